// Stand-in for .NET for Android's Java.Lang bindings (Mono.Android), which are not on these
// machines: the peer base class, Enum, and Throwable for Java exceptions.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang;

public class Object : IJavaObject {

	static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

	// A C# subclass gets a Java peer that implements the Java interfaces of its [Register]ed
	// interfaces; Java's calls on it reach the interface methods' connectors.
	public Object ()
	{
		SetHandle (Jvm.NewPeer (GetType ()), JniHandleOwnership.TransferLocalRef);
	}

	public Object (IntPtr handle, JniHandleOwnership transfer)
	{
		if (handle != IntPtr.Zero)
			SetHandle (handle, transfer);
	}

	// A global reference to the Java object.
	public IntPtr Handle { get; private set; }

	public virtual JniPeerMembers JniPeerMembers => _members;

	protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;

	protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

	// Takes a global reference (releasing a transferred local one) and registers this object as
	// the Java object's C# peer.
	protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
	{
		Handle = Jvm.NewGlobalRef (value);
		if (transfer == JniHandleOwnership.TransferLocalRef)
			Jvm.DeleteLocalRef (value);
		Jvm.AddPeer (this);
	}

	public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
	{
		return GetObject<T> (handle, transfer);
	}

	public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
	{
		return (T?) GetObject (handle, transfer, typeof (T));
	}

	// Null for a null handle, the Java object's C# peer where it has one, else a new wrapper of the
	// type (for an interface, of the invoker named in its [Register]).
	internal static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
	{
		if (handle == IntPtr.Zero)
			return null;
		var peer = Jvm.FindPeer (handle);
		if (peer != null) {
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jvm.DeleteLocalRef (handle);
			return peer;
		}
		if (type.IsInterface)
			type = type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> ()!.Connector!, true)!;
		var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		return (IJavaObject) Activator.CreateInstance (type, flags, null, new object [] { handle, transfer }, null)!;
	}
}

public abstract class Enum : Object {
	protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}
}

// A Java exception, thrown in C# with its text (the Java exception's toString ()).
public class Throwable : Exception {
	internal Throwable (string message) : base (message)
	{
	}
}
