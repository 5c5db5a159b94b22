// Stand-in for Java.Interop (part of .NET for Android's runtime), which is not on these machines:
// the member tables that src/ calls through, each call running on a real JVM through Jvm.
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop;

public class JniPeerMembers {

	readonly string jniPeerTypeName;
	JniType? jniPeerType;

	public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
	{
		this.jniPeerTypeName = jniPeerTypeName;
		ManagedPeerType = managedPeerType;
		InstanceMethods = new JniInstanceMethods (this);
		StaticMethods = new JniStaticMethods (this);
		StaticFields = new JniStaticFields (this);
	}

	// The Java class is looked up on first use.
	public JniType JniPeerType => jniPeerType ??= new JniType (JNIEnv.FindClass (jniPeerTypeName));

	public Type ManagedPeerType { get; }

	public JniInstanceMethods InstanceMethods { get; }

	public JniStaticMethods StaticMethods { get; }

	public JniStaticFields StaticFields { get; }

	IntPtr Class => JniPeerType.PeerReference.Handle;

	// A member id is "name.signature"; each is looked up once.
	static IntPtr Id (ConcurrentDictionary<string, IntPtr> ids, string encodedMember, IntPtr klass, Func<IntPtr, string, string, IntPtr> lookup)
	{
		return ids.GetOrAdd (encodedMember, member => {
			int dot = member.IndexOf ('.');
			return lookup (klass, member.Substring (0, dot), member.Substring (dot + 1));
		});
	}

	public sealed unsafe class JniInstanceMethods {

		readonly JniPeerMembers members;
		readonly ConcurrentDictionary<string, IntPtr> ids = new ();

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		IntPtr Id (string encodedMember) => JniPeerMembers.Id (ids, encodedMember, members.Class, Jvm.GetMethodID);

		// A C# subclass of the bound type calls the Java methods of the bound class, not virtually.
		bool Virtual (IJavaObject self) => self.GetType () == members.ManagedPeerType;

		// Builds the object for the bound type itself; for a C# subclass only allocates it, and
		// FinishCreateInstance runs its constructor.
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			if (declaringType != members.ManagedPeerType)
				return new JniObjectReference (Jvm.AllocObject (members.Class));
			return new JniObjectReference (Jvm.NewObject (members.Class, Id ("<init>." + constructorSignature), parameters));
		}

		public void FinishCreateInstance (string constructorSignature, IJavaObject self, JniArgumentValue* parameters)
		{
			if (!Virtual (self))
				Jvm.CallNonvirtualVoidMethod (self.Handle, members.Class, Id ("<init>." + constructorSignature), parameters);
		}

		public int InvokeVirtualInt32Method (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			if (Virtual (self))
				return Jvm.CallIntMethod (self.Handle, Id (encodedMember), parameters);
			return Jvm.CallNonvirtualIntMethod (self.Handle, members.Class, Id (encodedMember), parameters);
		}

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			if (Virtual (self))
				Jvm.CallVoidMethod (self.Handle, Id (encodedMember), parameters);
			else
				Jvm.CallNonvirtualVoidMethod (self.Handle, members.Class, Id (encodedMember), parameters);
		}

		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			if (Virtual (self))
				return new JniObjectReference (Jvm.CallObjectMethod (self.Handle, Id (encodedMember), parameters));
			return new JniObjectReference (Jvm.CallNonvirtualObjectMethod (self.Handle, members.Class, Id (encodedMember), parameters));
		}

		public int InvokeAbstractInt32Method (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			return Jvm.CallIntMethod (self.Handle, Id (encodedMember), parameters);
		}
	}

	public sealed unsafe class JniStaticMethods {

		readonly JniPeerMembers members;
		readonly ConcurrentDictionary<string, IntPtr> ids = new ();

		internal JniStaticMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
		{
			var id = Id (ids, encodedMember, members.Class, Jvm.GetStaticMethodID);
			return new JniObjectReference (Jvm.CallStaticObjectMethod (members.Class, id, parameters));
		}
	}

	public sealed class JniStaticFields {

		readonly JniPeerMembers members;
		readonly ConcurrentDictionary<string, IntPtr> ids = new ();

		internal JniStaticFields (JniPeerMembers members)
		{
			this.members = members;
		}

		public JniObjectReference GetObjectValue (string encodedField)
		{
			var id = Id (ids, encodedField, members.Class, Jvm.GetStaticFieldID);
			return new JniObjectReference (Jvm.GetStaticObjectField (members.Class, id));
		}
	}
}

public sealed class JniType {

	internal JniType (IntPtr globalReference)
	{
		PeerReference = new JniObjectReference (globalReference);
	}

	public JniObjectReference PeerReference { get; }
}

public readonly struct JniObjectReference {

	internal JniObjectReference (IntPtr handle)
	{
		Handle = handle;
	}

	public IntPtr Handle { get; }
}

// Laid out as a JNI jvalue, so that an array of them is handed to the JNI calls as it is.
[StructLayout (LayoutKind.Explicit, Size = 8)]
public struct JniArgumentValue {

	[FieldOffset (0)] readonly int i;
	[FieldOffset (0)] readonly IntPtr l;

	public JniArgumentValue (int value)
	{
		this = default;
		i = value;
	}

	public JniArgumentValue (IntPtr value)
	{
		this = default;
		l = value;
	}
}
