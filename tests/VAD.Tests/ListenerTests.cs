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
}
