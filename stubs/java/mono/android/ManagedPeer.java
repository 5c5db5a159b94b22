// Part of the host stand-in (stubs/Mono.Android): the Java peer of a C# object that implements
// [Register]ed Java interfaces. A call on it from Java goes to the C# side by the method's name
// and JNI signature.
package mono.android;

import java.lang.reflect.InvocationHandler;
import java.lang.reflect.Method;
import java.lang.reflect.Proxy;

public final class ManagedPeer implements InvocationHandler {
	public static Object create (Class<?>[] interfaces) {
		return Proxy.newProxyInstance (ManagedPeer.class.getClassLoader (), interfaces, new ManagedPeer ());
	}

	public Object invoke (Object self, Method method, Object[] args) {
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
