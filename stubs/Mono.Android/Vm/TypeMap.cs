// Stand-in for the Android runtime's type map: which managed type wraps an object of a given Java class.
// It reads the [Register] attributes of the loaded assemblies and the package lookups that each
// assembly's Java.Interop.__TypeRegistrations.RegisterPackages() hands to TypeManager.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Jvm {
	public static class TypeMap {
		static readonly object gate = new object ();
		static readonly HashSet<Assembly> seen = new HashSet<Assembly> ();
		static readonly Dictionary<string, List<Type>> registered = new Dictionary<string, List<Type>> ();
		internal static readonly List<(string package, Converter<string, Type> lookup)> packages = new List<(string, Converter<string, Type>)> ();

		static bool appLoaded;

		static void Refresh ()
		{
			// The app's assemblies are all known to the runtime, referenced or not: load those beside the app once.
			if (!appLoaded) {
				appLoaded = true;
				foreach (var file in System.IO.Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
					try {
						Assembly.Load (AssemblyName.GetAssemblyName (file));
					} catch (Exception) {
					}
				}
			}
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic && seen.Add (a)).ToList ()) {
				Type [] types;
				try {
					types = a.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ();
				}
				foreach (var t in types) {
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null)
						continue;
					if (!registered.TryGetValue (r.Name, out var list))
						registered [r.Name] = list = new List<Type> ();
					list.Add (t);
				}
				// The runtime calls each assembly's package registrations once, before it maps names.
				a.GetType ("Java.Interop.__TypeRegistrations")?
					.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?
					.Invoke (null, null);
			}
		}

		/// <summary>Types whose [Register] names this Java class, invokers last.</summary>
		public static IEnumerable<Type> RegisteredTypes (string javaName)
		{
			lock (gate) {
				Refresh ();
				return registered.TryGetValue (javaName, out var l)
					? l.OrderBy (t => t.Name.EndsWith ("Invoker", StringComparison.Ordinal)).ToList ()
					: new List<Type> ();
			}
		}

		/// <summary>The managed types for a Java class: its package's lookups, or else [Register].</summary>
		public static IEnumerable<Type> Lookup (string javaName)
		{
			var slash = javaName.LastIndexOf ('/');
			var package = slash < 0 ? "" : javaName.Substring (0, slash);
			var registeredTypes = RegisteredTypes (javaName).ToList ();
			List<Converter<string, Type>> lookups;
			lock (gate)
				lookups = packages.Where (p => p.package == package).Select (p => p.lookup).ToList ();
			// A package with registered lookups is mapped by them alone.
			return lookups.Count > 0 ? lookups.Select (l => l (javaName)).Where (t => t != null) : registeredTypes;
		}

		/// <summary>The managed type to wrap obj as T: the most derived mapped type that fits, else T; interfaces and abstract classes go to their invoker.</summary>
		public static Type PeerType (JObject obj, Type target)
		{
			Type chosen = null;
			for (var c = obj.Class; c != null && chosen == null; c = c.Super)
				chosen = c.Managed != null && target.IsAssignableFrom (c.Managed)
					? c.Managed
					: Lookup (c.Name).FirstOrDefault (t => target.IsAssignableFrom (t) && !t.IsInterface);
			chosen ??= target;
			if (chosen.IsInterface) {
				var r = chosen.GetCustomAttribute<RegisterAttribute> (false);
				return ResolveTypeName (r.Connector, chosen.Assembly);
			}
			if (chosen.IsAbstract)
				return chosen.Assembly.GetType (chosen.FullName + "Invoker", true);
			return chosen;
		}

		/// <summary>"Ns.Outer/Inner, Assembly" or "Ns.Outer/Inner" (looked up in the given assembly).</summary>
		public static Type ResolveTypeName (string name, Assembly home)
		{
			var parts = name.Split (',');
			var typeName = parts [0].Trim ().Replace ('/', '+');
			var asm = parts.Length > 1
				? AppDomain.CurrentDomain.GetAssemblies ().FirstOrDefault (a => a.GetName ().Name == parts [1].Trim ()) ?? Assembly.Load (parts [1].Trim ())
				: home;
			return asm.GetType (typeName, true);
		}
	}
}
