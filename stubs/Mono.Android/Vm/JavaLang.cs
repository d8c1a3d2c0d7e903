// Stand-in for the Java class library inside the VM (java.lang, java.util, java.io): strings, throwables,
// enums, arrays, lists, sets and maps, runnables. Only what the bindings and the other stand-ins use.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Jvm {
	[JavaClass ("java/lang/String", Interfaces = new [] { "java/lang/CharSequence" })]
	public sealed class JString : JObject {
		public JString (string value) { Value = value; }
		public string Value;
		// Compares by Value only; two strings with null Value count as equal.
		public override bool JavaEquals (JObject other) => other is JString s && s.Value == Value;
		public override string ToString () => Value;
	}

	[JavaClass ("java/lang/Throwable")]
	public class JThrowable : JObject {
		public string Message;
		public override string ToString () => Class.Name.Replace ('/', '.') + (Message == null ? "" : ": " + Message);
	}

	[JavaClass ("java/lang/Exception", Super = "java/lang/Throwable")] public class JException : JThrowable { }
	[JavaClass ("java/lang/RuntimeException", Super = "java/lang/Exception")] public class JRuntimeException : JException { }
	[JavaClass ("java/lang/IllegalArgumentException", Super = "java/lang/RuntimeException")] public class JIllegalArgumentException : JRuntimeException { }
	[JavaClass ("java/lang/IllegalStateException", Super = "java/lang/RuntimeException")] public class JIllegalStateException : JRuntimeException { }
	[JavaClass ("java/lang/InstantiationException", Super = "java/lang/Exception")] public class JInstantiationException : JException { }
	[JavaClass ("java/lang/Error", Super = "java/lang/Throwable")] public class JError : JThrowable { }
	[JavaClass ("java/lang/NoSuchMethodError", Super = "java/lang/Error")] public class JNoSuchMethodError : JError { }
	[JavaClass ("java/lang/NoSuchFieldError", Super = "java/lang/Error")] public class JNoSuchFieldError : JError { }
	[JavaClass ("java/lang/NoClassDefFoundError", Super = "java/lang/Error")] public class JNoClassDefFoundError : JError { }

	/// <summary>java.lang.Integer, Boolean: a boxed primitive, equal by value.</summary>
	public abstract class JBox<T> : JObject {
		public T Value;
		public override bool JavaEquals (JObject other) => other is JBox<T> b && Equals (b.Value, Value);
		public override string ToString () => Value is bool b ? (b ? "true" : "false") : Value.ToString ();
	}

	[JavaClass ("java/lang/Integer")] public sealed class JInteger : JBox<int> { public JInteger (int v) { Value = v; } }
	[JavaClass ("java/lang/Boolean")] public sealed class JBoolean : JBox<bool> { public JBoolean (bool v) { Value = v; } }

	/// <summary>A ListenableFuture that is already complete with a value.</summary>
	[JavaClass ("com/google/common/util/concurrent/ImmediateFuture", Interfaces = new [] { "com/google/common/util/concurrent/ListenableFuture" })]
	public sealed class JFuture : JObject {
		public JFuture () { }
		public JFuture (JObject value) { Value = value; }
		public JObject Value;
		[JavaMember ("isDone", "()Z")]
		public bool IsDone () => true;
		[JavaMember ("get", "()Ljava/lang/Object;")]
		public JObject Get () => Value;
	}

	[JavaClass ("java/lang/Enum")]
	public class JEnum : JObject {
		public string Name;
		public int Ordinal;
		public override string ToString () => Name;
	}

	public sealed class JArray : JObject {
		public JArray (string type, JObject [] items) { Class = Vm.FindClass (type); Items = items; }
		public JObject [] Items = Array.Empty<JObject> ();
	}

	public abstract class JCollection : JObject {
		public List<JObject> Items = new List<JObject> ();
		public virtual void Add (JObject o) => Items.Add (o);
		public bool Contains (JObject o) => Items.Any (i => Same (i, o));
		public static bool Same (JObject a, JObject b) => a == null ? b == null : a.JavaEquals (b);
	}

	[JavaClass ("java/util/ArrayList", Interfaces = new [] { "java/util/List", "java/util/Collection" })]
	public sealed class JList : JCollection { }

	[JavaClass ("java/util/LinkedHashSet", Interfaces = new [] { "java/util/Set", "java/util/Collection" })]
	public sealed class JLinkedHashSet : JCollection {
		public JLinkedHashSet () { }
		public JLinkedHashSet (IEnumerable<JObject> items) { foreach (var i in items) Add (i); }
		// Returns nothing, unlike Java's Set.add, which reports whether the element was added;
		// duplicates are found by a linear JavaEquals scan, not by hashing.
		public override void Add (JObject o)
		{
			if (!Contains (o))
				Items.Add (o);
		}
	}

	[JavaClass ("java/util/HashMap", Interfaces = new [] { "java/util/Map" })]
	public sealed class JMap : JObject {
		public List<(JObject key, JObject value)> Entries = new List<(JObject, JObject)> ();
		// Returns nothing, where Java's HashMap.put returns the previous value or null; a key that
		// is put again also moves to the end of Entries.
		public void Put (JObject key, JObject value)
		{
			Entries.RemoveAll (e => JCollection.Same (e.key, key));
			Entries.Add ((key, value));
		}
	}

	/// <summary>A java.lang.Runnable made by Java-side code, running a C# action.</summary>
	[JavaClass ("acw/jvm/ActionRunnable", Interfaces = new [] { "java/lang/Runnable" })]
	public sealed class JRunnable : JObject {
		readonly Action action;
		public JRunnable (Action action) { this.action = action; }
		[JavaMember ("run", "()V")]
		public void Run () => action ();
	}

	[JavaClass ("java/io/File")]
	public sealed class JFile : JObject {
		public string Path;
	}

	/// <summary>Host helpers for Java-side stand-ins: run a runnable or hand one to an executor.</summary>
	public static class Host {
		public static void Run (JObject runnable) => Vm.Call (runnable, "run", "()V");

		/// <summary>executor.execute(action), as library code hands a callback to the executor it was given.</summary>
		public static void Execute (JObject executor, Action action) =>
			Vm.Call (executor, "execute", "(Ljava/lang/Runnable;)V", new JRunnable (action));

	}
}
