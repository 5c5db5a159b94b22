using Android.Runtime;
using Com.Ralrono.Vad;
using Xunit;

namespace VAD.Tests;

public class ListenerTests {

	class Counter : Java.Lang.Object, IVadListener {
		public int Speech, Noise;

		public void OnSpeechDetected () => Speech++;

		public void OnNoiseDetected () => Noise++;
	}

	// Java calls the listeners as the Java library does; each event reaches only its own listener.
	[Fact]
	public void JavaCallsReachEachListener ()
	{
		var first = new Counter ();
		var second = new Counter ();
		var listener = JNIEnv.FindClass ("com/ralrono/vad/VadListener");
		var speech = JNIEnv.GetMethodID (listener, "onSpeechDetected", "()V");
		var noise = JNIEnv.GetMethodID (listener, "onNoiseDetected", "()V");

		JNIEnv.CallVoidMethod (first.Handle, speech);
		JNIEnv.CallVoidMethod (first.Handle, speech);
		JNIEnv.CallVoidMethod (second.Handle, noise);

		Assert.Equal ((2, 0), (first.Speech, first.Noise));
		Assert.Equal ((0, 1), (second.Speech, second.Noise));
	}

	// Java may hash or print a listener (in a set, a log line); java.lang.Object's methods work on
	// its Java peer and reach none of its listener methods. Their results are not read here.
	[Fact]
	public void JavaObjectMethodsWorkOnListener ()
	{
		var counter = new Counter ();
		var javaObject = JNIEnv.FindClass ("java/lang/Object");
		JNIEnv.CallVoidMethod (counter.Handle, JNIEnv.GetMethodID (javaObject, "hashCode", "()I"));
		JNIEnv.CallVoidMethod (counter.Handle, JNIEnv.GetMethodID (javaObject, "toString", "()Ljava/lang/String;"));
		Assert.Equal ((0, 0), (counter.Speech, counter.Noise));
	}
}
