// Stand-in for the Android device's Java VM: an in-process VM written in C#. Java objects, classes,
// local and global references, method lookup by name and JNI signature, dispatch, callable wrappers
// for managed subclasses and implementations, and the Java-to-managed type map all live here.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Jvm {
	/// <summary>Declares a C# class as the Java-side stand-in of a Java class or interface.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class JavaClassAttribute : Attribute {
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
		public string Super { get; set; } = "java/lang/Object";
		public string [] Interfaces { get; set; } = Array.Empty<string> ();
	}

	/// <summary>A Java method (name "&lt;init&gt;" for a constructor) or static field, by name and JNI signature.</summary>
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Field, AllowMultiple = true)]
	public sealed class JavaMemberAttribute : Attribute {
		public JavaMemberAttribute (string name, string signature) { Name = name; Signature = signature; }
		public string Name { get; }
		public string Signature { get; }
	}

	/// <summary>Declares a Java enum: its class name and constants, in order.</summary>
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed class JavaEnumAttribute : Attribute {
		public JavaEnumAttribute (string name, params string [] constants) { Name = name; Constants = constants; }
		public string Name { get; }
		public string [] Constants { get; }
	}

	/// <summary>A Java exception in flight inside the VM.</summary>
	public sealed class JavaThrow : Exception {
		public JavaThrow (JThrowable throwable) : base (throwable.Message) { Throwable = throwable; }
		public JThrowable Throwable { get; }
	}

	/// <summary>A Java object. Java-side stand-ins derive from it; their state is plain C# fields.</summary>
	[JavaClass ("java/lang/Object", Super = null)]
	public class JObject {
		JClass cls;
		public JClass Class { get => cls ??= Vm.ClassOfImpl (GetType ()); set => cls = value; }
		/// <summary>The managed peer (a Java.Lang.Object or Throwable), once one exists.</summary>
		public IJavaObject Peer { get; set; }
		public virtual bool JavaEquals (JObject other) => ReferenceEquals (this, other);
		public override string ToString () => Class.Name.Replace ('/', '.') + "@" + GetHashCode ().ToString ("x");
	}

	public sealed class JMethod {
		public Func<JObject, object [], object> Body;
	}

	[JavaClass ("java/lang/Class")]
	public sealed class JClass : JObject {
		public string Name;
		public JClass Super;
		public List<JClass> Interfaces = new List<JClass> ();
		public bool IsInterface;
		/// <summary>The C# type whose instances are this class's objects.</summary>
		public Type Impl = typeof (JObject);
		/// <summary>For a callable wrapper: the managed type it was made for.</summary>
		public Type Managed;
		public Dictionary<string, JMethod> Methods = new Dictionary<string, JMethod> ();
		public Dictionary<string, Func<object>> Fields = new Dictionary<string, Func<object>> ();
		IntPtr global;

		public IntPtr GlobalRef => global != IntPtr.Zero ? global : (global = Vm.NewGlobalRef (this));

		public JMethod Find (string key)
		{
			if (key.StartsWith ("<init>", StringComparison.Ordinal))
				return Methods.TryGetValue (key, out var c) ? c : null;
			for (var k = this; k != null; k = k.Super)
				if (k.Methods.TryGetValue (key, out var m))
					return m;
			return null;
		}

		public bool IsAssignableTo (JClass other)
		{
			if (other == this) return true;
			if (Super != null && Super.IsAssignableTo (other)) return true;
			return Interfaces.Any (i => i.IsAssignableTo (other));
		}

		public override string ToString () => Name;
	}

	public static class Vm {
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, (JObject obj, bool global)> refs = new Dictionary<IntPtr, (JObject, bool)> ();
		static long next = 0x1000;
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<Type, JClass> wrappers = new Dictionary<Type, JClass> ();
		static Dictionary<string, Type> javaSide;
		static Dictionary<string, JavaEnumAttribute> enums;
		/// <summary>
		/// Every connector call gets this fixed non-zero value as its JNIEnv pointer, where a real
		/// JVM passes a pointer to the JNI function table.
		/// </summary>
		static readonly IntPtr JniEnv = (IntPtr) 1;

		// ---- references ----

		static IntPtr Add (JObject obj, bool global)
		{
			if (obj == null)
				return IntPtr.Zero;
			lock (gate) {
				var h = (IntPtr) (next += 8);
				refs [h] = (obj, global);
				return h;
			}
		}

		public static IntPtr NewLocalRef (JObject obj) => Add (obj, false);
		public static IntPtr NewGlobalRef (JObject obj) => Add (obj, true);

		public static JObject Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				if (refs.TryGetValue (handle, out var r))
					return r.obj;
			throw new InvalidOperationException ($"JNI ERROR: use of invalid or deleted reference 0x{(long) handle:x}");
		}

		public static void DeleteRef (IntPtr handle, bool global)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				if (!refs.TryGetValue (handle, out var r))
					throw new InvalidOperationException ($"JNI ERROR: delete of invalid or deleted reference 0x{(long) handle:x}");
				if (r.global != global)
					throw new InvalidOperationException ($"JNI ERROR: {(global ? "DeleteGlobalRef" : "DeleteLocalRef")} on a {(r.global ? "global" : "local")} reference 0x{(long) handle:x}");
				refs.Remove (handle);
			}
		}

		public static bool IsLive (IntPtr handle)
		{
			lock (gate)
				return refs.ContainsKey (handle);
		}

		/// <summary>The Java object behind a managed peer.</summary>
		public static JObject Of (IJavaObject peer) => peer == null ? null : Resolve (peer.Handle);
		public static T Of<T> (IJavaObject peer) where T : JObject => (T) Of (peer);

		// ---- classes ----

		static void Scan ()
		{
			if (javaSide != null)
				return;
			var d = new Dictionary<string, Type> ();
			var e = new Dictionary<string, JavaEnumAttribute> ();
			foreach (var t in typeof (Vm).Assembly.GetTypes ()) {
				var a = t.GetCustomAttribute<JavaClassAttribute> (false);
				if (a != null)
					d [a.Name] = t;
				foreach (var en in t.GetCustomAttributes<JavaEnumAttribute> (false))
					e [en.Name] = en;
			}
			enums = e;
			javaSide = d;
		}

		public static JClass ClassOfImpl (Type t)
		{
			for (; t != null; t = t.BaseType) {
				var a = t.GetCustomAttribute<JavaClassAttribute> (false);
				if (a != null)
					return FindClass (a.Name);
			}
			return FindClass ("java/lang/Object");
		}

		public static JClass FindClass (string name)
		{
			var c = ClassOrNull (name);
			// Throws the managed Throwable at once, where JNI's FindClass returns NULL and leaves
			// NoClassDefFoundError pending for the caller to check.
			if (c == null)
				throw Managed (Throw ("java/lang/NoClassDefFoundError", name));
			return c;
		}

		public static JClass ClassOrNull (string name)
		{
			lock (classes) {
				if (classes.TryGetValue (name, out var c))
					return c;
				Scan ();
				if (javaSide.TryGetValue (name, out var impl))
					return DefineJavaSide (name, impl);
				if (enums.TryGetValue (name, out var en))
					return DefineEnum (en);
				if (name.StartsWith ("[", StringComparison.Ordinal))
					return Define (new JClass { Name = name, Super = FindClass ("java/lang/Object"), Impl = typeof (JArray) });
				var managed = TypeMap.RegisteredTypes (name).FirstOrDefault (t => t.Assembly == typeof (Vm).Assembly || t.IsInterface);
				if (managed == null)
					return null;
				if (managed.IsInterface)
					return Define (new JClass { Name = name, IsInterface = true });
				return Define (new JClass { Name = name, Super = ClassForManaged (managed.BaseType) });
			}
		}

		static JClass Define (JClass c)
		{
			classes [c.Name] = c;
			return c;
		}

		static JClass DefineJavaSide (string name, Type impl)
		{
			var a = impl.GetCustomAttribute<JavaClassAttribute> (false);
			var c = Define (new JClass { Name = name, Impl = impl });
			if (a.Super != null)
				c.Super = FindClass (a.Super);
			foreach (var i in a.Interfaces)
				c.Interfaces.Add (ClassOrNull (i) ?? Define (new JClass { Name = i, IsInterface = true }));
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
			foreach (var m in impl.GetMethods (all))
				foreach (var jm in m.GetCustomAttributes<JavaMemberAttribute> (false))
					c.Methods [jm.Name + "." + jm.Signature] = Reflected (m);
			foreach (var f in impl.GetFields (all).Where (f => f.IsStatic))
				foreach (var jm in f.GetCustomAttributes<JavaMemberAttribute> (false))
					c.Fields [jm.Name + "." + jm.Signature] = () => ToJava (f.GetValue (null));
			// A class that declares no constructor has Java's implicit one.
			if (!c.Methods.Keys.Any (k => k.StartsWith ("<init>.", StringComparison.Ordinal)))
				c.Methods ["<init>.()V"] = new JMethod { Body = (s, args) => null };
			return c;
		}

		static JClass DefineEnum (JavaEnumAttribute en)
		{
			var c = Define (new JClass { Name = en.Name, Super = FindClass ("java/lang/Enum"), Impl = typeof (JEnum) });
			var values = en.Constants.Select ((n, i) => (JObject) new JEnum { Class = c, Name = n, Ordinal = i }).ToArray ();
			var type = "L" + en.Name + ";";
			foreach (JEnum v in values)
				c.Fields [v.Name + "." + type] = () => v;
			c.Methods ["values.()[" + type] = new JMethod { Body = (s, a) => new JArray ("[" + type, (JObject []) values.Clone ()) };
			// A null name finds no constant here and ends in IllegalArgumentException with "null"
			// in the message, where Java's Enum.valueOf throws NullPointerException.
			c.Methods ["valueOf.(Ljava/lang/String;)" + type] = new JMethod {
				Body = (s, a) => values.FirstOrDefault (v => ((JEnum) v).Name == ((JString) a [0])?.Value)
					?? throw Throw ("java/lang/IllegalArgumentException", "No enum constant " + en.Name.Replace ('/', '.') + "." + (a [0] as JString)?.Value),
			};
			return c;
		}

		/// <summary>A constant of a Java enum declared with [JavaEnum].</summary>
		public static JEnum EnumConstant (string enumClass, string name) => (JEnum) FindClass (enumClass).Fields [name + ".L" + enumClass + ";"] ();

		/// <summary>The Java class of a managed type: its own Register name, or a callable wrapper for a managed subclass or implementation.</summary>
		public static JClass ClassForManaged (Type t)
		{
			if (t == null)
				return FindClass ("java/lang/Object");
			var reg = t.GetCustomAttribute<RegisterAttribute> (false);
			if (reg != null)
				return FindClass (reg.Name);
			lock (classes) {
				if (wrappers.TryGetValue (t, out var w))
					return w;
				var super = ClassForManaged (t.BaseType);
				w = new JClass { Name = "acw/" + t.FullName.Replace ('.', '/').Replace ('+', '$'), Super = super, Impl = super.Impl, Managed = t };
				wrappers [t] = w;
				classes [w.Name] = w;
				foreach (var i in t.GetInterfaces ()) {
					var ir = i.GetCustomAttribute<RegisterAttribute> (false);
					if (ir == null)
						continue;
					w.Interfaces.Add (FindClass (ir.Name));
					foreach (var m in i.GetMethods ())
						AddWrapperMethod (w, i, RegisterOf (m));
				}
				const BindingFlags own = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
				foreach (var m in t.GetMethods (own)) {
					var b = m.GetBaseDefinition ();
					if (b != m && b.DeclaringType.GetCustomAttribute<RegisterAttribute> (false) != null)
						AddWrapperMethod (w, b.DeclaringType, RegisterOf (b));
				}
				return w;
			}
		}

		static RegisterAttribute RegisterOf (MethodInfo m)
		{
			var r = m.GetCustomAttribute<RegisterAttribute> (false);
			if (r != null || !m.IsSpecialName)
				return r;
			var p = m.DeclaringType.GetProperties (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static)
				.FirstOrDefault (x => x.GetMethod == m || x.SetMethod == m);
			return p?.GetMethod == m ? p.GetCustomAttribute<RegisterAttribute> (false) : null;
		}

		static void AddWrapperMethod (JClass w, Type declaring, RegisterAttribute r)
		{
			if (r == null || string.IsNullOrEmpty (r.Connector) || r.Signature == null)
				return;
			var key = r.Name + "." + r.Signature;
			Delegate handler = null;
			w.Methods [key] = new JMethod { Body = (self, args) => CallManaged (handler ??= Connector (declaring, r.Connector), key, self, args) };
		}

		static Delegate Connector (Type declaring, string connector)
		{
			var parts = connector.Split (new [] { ':' }, 2);
			var type = parts.Length > 1 ? TypeMap.ResolveTypeName (parts [1], declaring.Assembly) : declaring;
			for (var t = type; t != null; t = t.BaseType) {
				var m = t.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				if (m != null)
					return (Delegate) m.Invoke (null, null);
			}
			throw new MissingMethodException (type.FullName, parts [0]);
		}

		/// <summary>Runs a connector's delegate the way a Java-to-managed JNI call does: local refs in, local ref out.</summary>
		static object CallManaged (Delegate d, string key, JObject self, object [] args)
		{
			var locals = new List<IntPtr> ();
			IntPtr Local (JObject o) { var h = NewLocalRef (o); if (h != IntPtr.Zero) locals.Add (h); return h; }
			var a = new object [args.Length + 2];
			a [0] = JniEnv;
			a [1] = Local (self);
			for (int i = 0; i < args.Length; i++)
				a [i + 2] = args [i] is JObject o ? Local (o) : args [i] == null ? IntPtr.Zero : args [i];
			object r;
			try {
				r = d.Method.Invoke (d.Target, BindingFlags.DoNotWrapExceptions, null, a, null);
			} finally {
				foreach (var h in locals)
					DeleteRef (h, false);
			}
			var ret = Signature.Return (key);
			if (ret [0] != 'L' && ret [0] != '[')
				return r;
			var obj = Resolve ((IntPtr) r);
			if ((IntPtr) r != IntPtr.Zero)
				DeleteRef ((IntPtr) r, false);
			return obj;
		}

		// ---- objects and calls ----

		public static JObject Allocate (JClass cls)
		{
			// Only interfaces are refused: JNI's AllocObject also throws InstantiationException
			// for an abstract class, which this stub does not check, since JClass records no
			// abstract flag.
			if (cls.IsInterface)
				throw Managed (Throw ("java/lang/InstantiationException", cls.Name));
			var o = (JObject) Activator.CreateInstance (cls.Impl, true);
			o.Class = cls;
			return o;
		}

		static JMethod Reflected (MethodInfo m)
		{
			var ps = m.GetParameters ();
			return new JMethod {
				Body = (self, args) => {
					var a = new object [ps.Length];
					for (int i = 0; i < ps.Length; i++)
						a [i] = ToSide (args [i], ps [i].ParameterType);
					return ToJava (m.Invoke (m.IsStatic ? null : self, BindingFlags.DoNotWrapExceptions, null, a, null));
				},
			};
		}

		static object ToSide (object v, Type t)
		{
			if (v == null)
				return t.IsValueType ? Activator.CreateInstance (t) : null;
			if (t == typeof (string))
				return ((JString) v).Value;
			if (v is JObject o && typeof (IJavaObject).IsAssignableFrom (t))
				return ToManaged (o, t);
			return v;
		}

		/// <summary>A Java-side call: virtual dispatch on the object's class.</summary>
		public static object Call (JObject self, string name, string signature, params object [] args)
			=> Invoke (self.Class, name + "." + signature, self, args.Select (ToJava).ToArray ());

		public static object Invoke (JClass from, string key, JObject self, object [] args)
			=> (from.Find (key) ?? throw NoSuchMethod (from, key)).Body (self, args);

		public static JavaThrow NoSuchMethod (JClass c, string key) => Throw ("java/lang/NoSuchMethodError", c.Name + "." + key);

		public static JavaThrow Throw (string cls, string message)
		{
			var t = (JThrowable) Allocate (FindClass (cls));
			t.Message = message;
			return new JavaThrow (t);
		}

		/// <summary>Surfaces a Java exception as the managed Throwable subclass that matches its class.</summary>
		public static Exception Managed (JavaThrow t) => (Exception) ToManaged (t.Throwable, typeof (Java.Lang.Throwable));

		// ---- conversions ----

		/// <summary>Managed value (string, peer, Java object, primitive) to a VM value.</summary>
		public static object ToJava (object v) => v switch {
			null => null,
			string s => new JString (s),
			IJavaObject p => Of (p),
			_ => v,
		};

		/// <summary>VM value to a managed value of type t: a string, the existing peer, or a new peer.</summary>
		public static object ToManaged (JObject obj, Type t)
		{
			if (obj == null)
				return null;
			if (t == typeof (string))
				return ((JString) obj).Value;
			if (t.IsInstanceOfType (obj.Peer))
				return obj.Peer;
			var type = TypeMap.PeerType (obj, t);
			var h = NewLocalRef (obj);
			try {
				return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DoNotWrapExceptions, null,
					new object [] { h, JniHandleOwnership.TransferLocalRef }, null);
			} catch {
				if (IsLive (h))
					DeleteRef (h, false);
				throw;
			}
		}

		/// <summary>Takes over a handle for a new peer: a global ref of its own; a transferred local ref is freed.</summary>
		public static IntPtr Attach (IJavaObject peer, IntPtr handle, JniHandleOwnership transfer)
		{
			var obj = Resolve (handle);
			var g = NewGlobalRef (obj);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteRef (handle, false);
			if (obj.Peer == null)
				obj.Peer = peer;
			return g;
		}

		public static void Detach (IJavaObject peer, IntPtr handle)
		{
			if (handle == IntPtr.Zero || !IsLive (handle))
				return;
			var obj = Resolve (handle);
			if (obj.Peer == peer)
				obj.Peer = null;
			DeleteRef (handle, true);
		}

		public static unsafe object [] ReadArgs (string key, void* args)
		{
			var ps = Signature.Parameters (key);
			var r = new object [ps.Count];
			var p = (JValue*) args;
			// Only object, array, boolean and float slots are told apart; every other type, long
			// and double included, is read from the int member, where JNI's jvalue keeps long and
			// double in members of their own.
			for (int i = 0; i < ps.Count; i++)
				r [i] = ps [i] [0] switch {
					'L' or '[' => Resolve (p [i].l),
					'Z' => p [i].z,
					'F' => p [i].f,
					_ => p [i].i,
				};
			return r;
		}
	}

	public static class Signature {
		public static string Return (string key) => key.Substring (key.LastIndexOf (')') + 1);

		public static List<string> Parameters (string key)
		{
			var r = new List<string> ();
			int i = key.IndexOf ('(') + 1;
			while (key [i] != ')') {
				int s = i;
				while (key [i] == '[')
					i++;
				if (key [i] == 'L')
					i = key.IndexOf (';', i);
				r.Add (key.Substring (s, ++i - s));
			}
			return r;
		}
	}
}
