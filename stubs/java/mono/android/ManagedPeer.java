// Part of the host stand-in (stubs/Mono.Android): the Java peer of a C# object that implements
// [Register]ed Java interfaces. A call on it from Java of an interface method goes to the C# side
// by the method's name and JNI signature.
package mono.android;

import java.lang.reflect.InvocationHandler;
import java.lang.reflect.Method;
import java.lang.reflect.Proxy;

public final class ManagedPeer implements InvocationHandler {
	public static Object create (Class<?>[] interfaces) {
		return Proxy.newProxyInstance (ManagedPeer.class.getClassLoader (), interfaces, new ManagedPeer ());
	}

	public Object invoke (Object self, Method method, Object[] args) {
		// java.lang.Object's own methods keep their meaning of identity, as on any Java object.
		if (method.getDeclaringClass () == Object.class) {
			if (method.getName ().equals ("equals"))
				return self == args [0];
			int hash = System.identityHashCode (self);
			return method.getName ().equals ("hashCode") ? (Object) hash : self.getClass ().getName () + "@" + Integer.toHexString (hash);
		}
		StringBuilder signature = new StringBuilder ("(");
		for (Class<?> parameter : method.getParameterTypes ())
			signature.append (parameter.descriptorString ());
		signature.append (')').append (method.getReturnType ().descriptorString ());
		call (self, method.getName (), signature.toString ());
		return null;
	}

	/** Registered by the C# side; runs the handler that the interface method's connector gives. */
	static native void call (Object self, String name, String signature);
}
