// Stand-in for the managed java.lang / java.util / java.io peers of Mono.Android: Java.Lang.Object and
// Throwable (peers of VM objects), String, Class, Enum, Runnable, Executor, File and the exceptions used.
using System;
using Android.Runtime;
using Java.Interop;
using Jvm;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>A managed subclass or implementation made from C#: its Java object is a callable wrapper.</summary>
		public Object ()
		{
			SetHandle (Vm.NewLocalRef (Vm.Allocate (Vm.ClassForManaged (GetType ()))), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		internal static Type ThresholdTypeOf (IJavaPeerable self) => self is Object o ? o.ThresholdType : Throwable.ThresholdTypeOf (self);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => handle = Vm.Attach (this, value, transfer);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			var r = (T) Vm.ToManaged (Vm.Resolve (handle), typeof (T));
			JNIEnv.Release (handle, transfer);
			return r;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			Vm.Detach (this, handle);
			handle = IntPtr.Zero;
		}

		public override string ToString () => handle == IntPtr.Zero ? base.ToString () : Vm.Resolve (handle).ToString ();
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		/// <summary>
		/// This is the only constructor here; Mono.Android's Throwable also has constructors that
		/// take a message, a message and a cause, or a cause alone.
		/// </summary>
		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public override string Message => (Vm.Resolve (handle) as JThrowable)?.Message;
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		internal static new Type ThresholdTypeOf (IJavaPeerable self) => ((Throwable) self).ThresholdType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => handle = Vm.Attach (this, value, transfer);

		public void Dispose () => Dispose (true);

		protected virtual void Dispose (bool disposing)
		{
			Vm.Detach (this, handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable {
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception {
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : RuntimeException {
		public IllegalArgumentException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public class IllegalStateException : RuntimeException {
		public IllegalStateException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public class Error : Throwable {
		public Error (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/NoSuchMethodError", DoNotGenerateAcw = true)]
	public class NoSuchMethodError : Error {
		public NoSuchMethodError (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/NoSuchFieldError", DoNotGenerateAcw = true)]
	public class NoSuchFieldError : Error {
		public NoSuchFieldError (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/NoClassDefFoundError", DoNotGenerateAcw = true)]
	public class NoClassDefFoundError : Error {
		public NoClassDefFoundError (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/CharSequence", "", "")]
	public interface ICharSequence : IJavaObject, IJavaPeerable {
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence {
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) { }
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object {
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Class FromType (Type type) => GetObject<Class> (Vm.NewLocalRef (Vm.ClassForManaged (type)), JniHandleOwnership.TransferLocalRef);
		public string Name => ((JClass) Vm.Resolve (Handle)).Name.Replace ('/', '.');
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject, IJavaPeerable {
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed class IRunnableInvoker : Object, IRunnable {
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate cb_run;
		static Delegate GetRunHandler () => cb_run ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
		static void n_Run (IntPtr jnienv, IntPtr native__this) => GetObject<IRunnable> (native__this, JniHandleOwnership.DoNotTransfer).Run ();

		public void Run () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "run", "()V"));
	}

	/// <summary>A java.lang.Runnable that runs a managed action.</summary>
	public sealed class Runnable : Object, IRunnable {
		readonly Action handler;
		public Runnable (Action handler) { this.handler = handler; }
		public void Run () => handler ();
	}
}

namespace Java.Util {
	[Register ("java/util/LinkedHashSet", DoNotGenerateAcw = true)]
	public class LinkedHashSet : Java.Lang.Object {
		/// <summary>
		/// Only the handle constructor is present; Mono.Android's LinkedHashSet also has a public
		/// parameterless one that creates an empty Java set.
		/// </summary>
		public LinkedHashSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util.Concurrent {
	[Register ("java/util/concurrent/Executor", "", "Java.Util.Concurrent.IExecutorInvoker")]
	public interface IExecutor : IJavaObject, IJavaPeerable {
		[Register ("execute", "(Ljava/lang/Runnable;)V", "GetExecuteHandler:Java.Util.Concurrent.IExecutorInvoker, Mono.Android")]
		void Execute (Java.Lang.IRunnable command);
	}

	[Register ("java/util/concurrent/Executor", DoNotGenerateAcw = true)]
	internal sealed class IExecutorInvoker : Java.Lang.Object, IExecutor {
		public IExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate cb_execute;
		static Delegate GetExecuteHandler () => cb_execute ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute);
		static void n_Execute (IntPtr jnienv, IntPtr native__this, IntPtr native_command) =>
			GetObject<IExecutor> (native__this, JniHandleOwnership.DoNotTransfer).Execute (GetObject<Java.Lang.IRunnable> (native_command, JniHandleOwnership.DoNotTransfer));

		public unsafe void Execute (Java.Lang.IRunnable command)
		{
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (command);
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "execute", "(Ljava/lang/Runnable;)V"), args);
		}
	}
}

namespace Java.IO {
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object {
		public File (string path) { Vm.Of<JFile> (this).Path = path; }
		protected File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
