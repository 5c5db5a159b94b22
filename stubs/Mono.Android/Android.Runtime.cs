// Stand-in for .NET for Android's Android.Runtime (Mono.Android), which is not on these machines:
// only the members that src/ calls, each running on a real JVM through Jvm.
using System;
using Java.Interop;

namespace Android.Runtime;

[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor | AttributeTargets.Field)]
public sealed class RegisterAttribute : Attribute {

	public RegisterAttribute (string name)
	{
		Name = name;
	}

	public RegisterAttribute (string name, string signature, string connector) : this (name)
	{
		Signature = signature;
		Connector = connector;
	}

	public string Name { get; }

	public string? Signature { get; }

	// For a method, "Get…Handler[:Type, Assembly]"; for an interface, its invoker type.
	public string? Connector { get; }

	public bool DoNotGenerateAcw { get; set; }
}

public interface IJavaObject {
	IntPtr Handle { get; }
}

public enum JniHandleOwnership {
	DoNotTransfer = 0,
	TransferLocalRef = 1,
}

public static unsafe class JNIEnv {

	// A global reference, so that it may be kept in a static.
	public static IntPtr FindClass (string classname)
	{
		var local = Jvm.FindClass (classname);
		try {
			return Jvm.NewGlobalRef (local);
		} finally {
			Jvm.DeleteLocalRef (local);
		}
	}

	public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.GetMethodID (kls, name, signature);

	public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Jvm.CallVoidMethod (jobject, jmethod, null);

	public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : Jvm.NewString (text);

	public static void DeleteLocalRef (IntPtr jobject) => Jvm.DeleteLocalRef (jobject);

	public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : Jvm.NewLocalRef (value.Handle);

	public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
	{
		if (array_ptr == IntPtr.Zero)
			return null;
		var result = Array.CreateInstance (element_type, Jvm.GetArrayLength (array_ptr));
		for (int i = 0; i < result.Length; i++)
			result.SetValue (Java.Lang.Object.GetObject (Jvm.GetObjectArrayElement (array_ptr, i), JniHandleOwnership.TransferLocalRef, element_type), i);
		if (transfer == JniHandleOwnership.TransferLocalRef)
			Jvm.DeleteLocalRef (array_ptr);
		return result;
	}
}

public static class JNINativeWrapper {
	public static Delegate CreateDelegate (Delegate dlg) => dlg;
}

public class XAPeerMembers : JniPeerMembers {
	public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
	{
	}
}
