// Part of the stand-in for .NET for Android's runtime: the JVM of a JDK (JAVA_HOME, else the java
// on PATH), loaded into this process on first use, and the raw JNI calls that the stand-in makes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using Java.Interop;

namespace Android.Runtime;

internal static unsafe class Jvm {

	const int Version = 0x00010008; // JNI_VERSION_1_8

	static readonly object gate = new ();
	static IntPtr vm;
	static JniPeerMembers? managedPeer;
	static readonly Dictionary<int, List<WeakReference<Java.Lang.Object>>> peers = new ();
	static IntPtr systemClass, identityHashCode;

	[ThreadStatic]
	static IntPtr env;

	// This thread's JNIEnv*: the JVM starts on first use, and each thread that calls in is attached.
	static IntPtr Env => env != IntPtr.Zero ? env : (env = Attach ());

	static IntPtr Attach ()
	{
		lock (gate) {
			if (vm == IntPtr.Zero)
				vm = Start ();
		}
		IntPtr e;
		var invoke = *(IntPtr**) vm;
		// GetEnv, else AttachCurrentThreadAsDaemon
		if (((delegate* unmanaged<IntPtr, IntPtr*, int, int>) invoke [6]) (vm, &e, Version) != 0 &&
		    ((delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) invoke [7]) (vm, &e, IntPtr.Zero) != 0)
			throw new InvalidOperationException ("This thread could not be attached to the JVM.");
		return e;
	}

	// The class path is stubs.jar, which the build puts beside this assembly.
	static IntPtr Start ()
	{
		var home = Environment.GetEnvironmentVariable ("JAVA_HOME");
		if (string.IsNullOrEmpty (home)) {
			var java = (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (':')
				.Select (dir => Path.Combine (dir, "java")).FirstOrDefault (File.Exists)
				?? throw new InvalidOperationException ("No JDK found: set JAVA_HOME or put java on PATH.");
			home = Path.GetDirectoryName (Path.GetDirectoryName (File.ResolveLinkTarget (java, true)?.FullName ?? java));
		}
		var library = NativeLibrary.Load (Path.Combine (home!, "lib", "server", "libjvm.so"));
		var create = (delegate* unmanaged<IntPtr*, IntPtr*, InitArgs*, int>) NativeLibrary.GetExport (library, "JNI_CreateJavaVM");
		var jar = Path.Combine (Path.GetDirectoryName (typeof (Jvm).Assembly.Location)!, "stubs.jar");
		// -Xrs leaves the process's signals such as Ctrl+C to .NET.
		fixed (byte* classPath = Z ("-Djava.class.path=" + jar), reduceSignals = Z ("-Xrs")) {
			var options = stackalloc IntPtr [] { (IntPtr) classPath, IntPtr.Zero, (IntPtr) reduceSignals, IntPtr.Zero };
			var args = new InitArgs { Version = Version, Count = 2, Options = options };
			IntPtr created, e;
			if (create (&created, &e, &args) != 0)
				throw new InvalidOperationException ("The JVM could not be started from " + home + ".");
			return created;
		}
	}

	struct InitArgs {
		public int Version;
		public int Count;
		public IntPtr* Options;
		public byte IgnoreUnrecognized;
	}

	static byte[] Z (string text) => Encoding.UTF8.GetBytes (text + "\0");

	static IntPtr Fn (int index) => (*(IntPtr**) Env) [index];

	// A pending Java exception is cleared and thrown as a Java.Lang.Throwable.
	static void Check ()
	{
		// This differs from .NET for Android, which raises the bound exception type that matches
		// the Java class (an unknown enum name gives Java.Lang.IllegalArgumentException there).
		// Here any pending exception becomes a plain Java.Lang.Throwable that carries only the
		// Java toString text.
		if (((delegate* unmanaged<IntPtr, byte>) Fn (228)) (Env) == 0)
			return;
		var e = ((delegate* unmanaged<IntPtr, IntPtr>) Fn (15)) (Env);
		((delegate* unmanaged<IntPtr, void>) Fn (17)) (Env);
		var klass = GetObjectClass (e);
		try {
			var text = CallObjectMethod (e, GetMethodID (klass, "toString", "()Ljava/lang/String;"), null);
			try {
				throw new Java.Lang.Throwable (GetString (text));
			} finally {
				DeleteLocalRef (text);
			}
		} finally {
			DeleteLocalRef (klass);
			DeleteLocalRef (e);
		}
	}

	static T Checked<T> (T value)
	{
		Check ();
		return value;
	}

	internal static IntPtr FindClass (string name)
	{
		fixed (byte* n = Z (name))
			return Checked (((delegate* unmanaged<IntPtr, byte*, IntPtr>) Fn (6)) (Env, n));
	}

	internal static IntPtr NewGlobalRef (IntPtr o) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (21)) (Env, o);

	internal static void DeleteLocalRef (IntPtr o) => ((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (23)) (Env, o);

	static bool IsSameObject (IntPtr a, IntPtr b) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (24)) (Env, a, b) != 0;

	internal static IntPtr NewLocalRef (IntPtr o) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (25)) (Env, o);

	internal static IntPtr AllocObject (IntPtr c) => Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (27)) (Env, c));

	internal static IntPtr NewObject (IntPtr c, IntPtr m, JniArgumentValue* a) => Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, IntPtr>) Fn (30)) (Env, c, m, a));

	static IntPtr GetObjectClass (IntPtr o) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (31)) (Env, o);

	internal static IntPtr GetMethodID (IntPtr c, string name, string signature)
	{
		fixed (byte* n = Z (name), s = Z (signature))
			return Checked (((delegate* unmanaged<IntPtr, IntPtr, byte*, byte*, IntPtr>) Fn (33)) (Env, c, n, s));
	}

	internal static IntPtr CallObjectMethod (IntPtr o, IntPtr m, JniArgumentValue* a) => Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, IntPtr>) Fn (36)) (Env, o, m, a));

	internal static int CallIntMethod (IntPtr o, IntPtr m, JniArgumentValue* a) => Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, int>) Fn (51)) (Env, o, m, a));

	internal static void CallVoidMethod (IntPtr o, IntPtr m, JniArgumentValue* a)
	{
		((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, void>) Fn (63)) (Env, o, m, a);
		Check ();
	}

	internal static IntPtr CallNonvirtualObjectMethod (IntPtr o, IntPtr c, IntPtr m, JniArgumentValue* a) => Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, IntPtr>) Fn (66)) (Env, o, c, m, a));

	internal static int CallNonvirtualIntMethod (IntPtr o, IntPtr c, IntPtr m, JniArgumentValue* a) => Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, int>) Fn (81)) (Env, o, c, m, a));

	internal static void CallNonvirtualVoidMethod (IntPtr o, IntPtr c, IntPtr m, JniArgumentValue* a)
	{
		((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, void>) Fn (93)) (Env, o, c, m, a);
		Check ();
	}

	internal static IntPtr GetStaticMethodID (IntPtr c, string name, string signature)
	{
		fixed (byte* n = Z (name), s = Z (signature))
			return Checked (((delegate* unmanaged<IntPtr, IntPtr, byte*, byte*, IntPtr>) Fn (113)) (Env, c, n, s));
	}

	internal static IntPtr CallStaticObjectMethod (IntPtr c, IntPtr m, JniArgumentValue* a) => Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, IntPtr>) Fn (116)) (Env, c, m, a));

	static int CallStaticIntMethod (IntPtr c, IntPtr m, JniArgumentValue* a) => Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, int>) Fn (131)) (Env, c, m, a));

	internal static IntPtr GetStaticFieldID (IntPtr c, string name, string signature)
	{
		fixed (byte* n = Z (name), s = Z (signature))
			return Checked (((delegate* unmanaged<IntPtr, IntPtr, byte*, byte*, IntPtr>) Fn (144)) (Env, c, n, s));
	}

	internal static IntPtr GetStaticObjectField (IntPtr c, IntPtr f) => Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Fn (145)) (Env, c, f));

	internal static IntPtr NewString (string text)
	{
		fixed (char* chars = text)
			return Checked (((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Fn (163)) (Env, chars, text.Length));
	}

	static string GetString (IntPtr s)
	{
		int length = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (164)) (Env, s);
		var chars = ((delegate* unmanaged<IntPtr, IntPtr, byte*, char*>) Fn (165)) (Env, s, null);
		try {
			return new string (chars, 0, length);
		} finally {
			((delegate* unmanaged<IntPtr, IntPtr, char*, void>) Fn (166)) (Env, s, chars);
		}
	}

	internal static int GetArrayLength (IntPtr a) => ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (171)) (Env, a);

	static IntPtr NewObjectArray (int length, IntPtr c) => Checked (((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) Fn (172)) (Env, length, c, IntPtr.Zero));

	internal static IntPtr GetObjectArrayElement (IntPtr a, int i) => Checked (((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Fn (173)) (Env, a, i));

	static void SetObjectArrayElement (IntPtr a, int i, IntPtr value)
	{
		((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) Fn (174)) (Env, a, i, value);
		Check ();
	}

	static int IdentityHash (IntPtr o)
	{
		if (identityHashCode == IntPtr.Zero) {
			systemClass = JNIEnv.FindClass ("java/lang/System");
			identityHashCode = GetStaticMethodID (systemClass, "identityHashCode", "(Ljava/lang/Object;)I");
		}
		var arg = new JniArgumentValue (o);
		return CallStaticIntMethod (systemClass, identityHashCode, &arg);
	}

	internal static void AddPeer (Java.Lang.Object peer)
	{
		lock (peers) {
			var key = IdentityHash (peer.Handle);
			if (!peers.TryGetValue (key, out var list))
				peers [key] = list = new ();
			list.Add (new (peer));
		}
	}

	// The live C# peer of the Java object o, if it has one.
	internal static Java.Lang.Object? FindPeer (IntPtr o)
	{
		lock (peers) {
			if (!peers.TryGetValue (IdentityHash (o), out var list))
				return null;
			list.RemoveAll (peer => !peer.TryGetTarget (out _));
			foreach (var peer in list)
				if (peer.TryGetTarget (out var target) && IsSameObject (target.Handle, o))
					return target;
			return null;
		}
	}

	// A local reference to a new mono.android.ManagedPeer proxy that implements the Java
	// interfaces named in the [Register] of type's interfaces.
	internal static IntPtr NewPeer (Type type)
	{
		lock (gate) {
			if (managedPeer == null) {
				var members = new XAPeerMembers ("mono/android/ManagedPeer", typeof (Java.Lang.Object));
				fixed (byte* name = Z ("call"), signature = Z ("(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;)V")) {
					// JNINativeMethod: name, signature, function
					var method = stackalloc IntPtr [] { (IntPtr) name, (IntPtr) signature, (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, void>) &Dispatch };
					var klass = members.JniPeerType.PeerReference.Handle;
					Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int, int>) Fn (215)) (Env, klass, method, 1));
				}
				managedPeer = members;
			}
		}
		var names = type.GetInterfaces ().Select (i => i.GetCustomAttribute<RegisterAttribute> ()?.Name).OfType<string> ().ToArray ();
		var classClass = FindClass ("java/lang/Class");
		var interfaces = NewObjectArray (names.Length, classClass);
		DeleteLocalRef (classClass);
		try {
			for (int i = 0; i < names.Length; i++) {
				var c = FindClass (names [i]);
				SetObjectArrayElement (interfaces, i, c);
				DeleteLocalRef (c);
			}
			var arg = new JniArgumentValue (interfaces);
			return managedPeer.StaticMethods.InvokeObjectMethod ("create.([Ljava/lang/Class;)Ljava/lang/Object;", &arg).Handle;
		} finally {
			DeleteLocalRef (interfaces);
		}
	}

	// ManagedPeer.call: Java called the method name with that JNI signature on self, the Java peer
	// of a C# object. The interface method's [Register] gives the connector, "Get…Handler:Type,
	// Assembly", whose delegate is called with (JNIEnv*, self).
	[UnmanagedCallersOnly]
	static void Dispatch (IntPtr jnienv, IntPtr klass, IntPtr self, IntPtr name, IntPtr signature)
	{
		try {
			var peer = FindPeer (self) ?? throw new InvalidOperationException ("The Java object has no C# peer.");
			string n = GetString (name), s = GetString (signature);
			var register = peer.GetType ().GetInterfaces ().SelectMany (i => i.GetMethods ())
				.Select (m => m.GetCustomAttribute<RegisterAttribute> ())
				.FirstOrDefault (r => r != null && r.Name == n && r.Signature == s)
				?? throw new MissingMethodException (peer.GetType ().FullName, n + s);
			var connector = register.Connector!.Split (':', 2);
			var getHandler = Type.GetType (connector [1], true)!.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!;
			((Delegate) getHandler.Invoke (null, null)!).DynamicInvoke (jnienv, self);
		} catch (Exception e) {
			// A C# exception can't unwind through Java's frames: Java gets it as a RuntimeException.
			var error = FindClass ("java/lang/RuntimeException");
			fixed (byte* message = Z ((e as TargetInvocationException)?.InnerException?.Message ?? e.Message))
				((delegate* unmanaged<IntPtr, IntPtr, byte*, int>) Fn (14)) (Env, error, message);
			DeleteLocalRef (error);
		}
	}
}
