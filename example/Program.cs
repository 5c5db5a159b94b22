// Configures voice-activity detection through the binding, reads each setting back from the Java
// object, lists the enums, and receives events on a listener as the Java library sends them.
using System;
using System.Linq;
using Android.Runtime;
using Com.Ralrono.Vad;

var config = VadConfig.NewBuilder ()
	.SetSampleRate (VadConfig.SampleRate.SampleRate16k)!
	.SetFrameSize (VadConfig.FrameSize.FrameSize320)!
	.SetMode (VadConfig.Mode.VeryAggressive)!
	.SetSilenceDurationMillis (300)!
	.SetVoiceDurationMillis (500)!
	.Build ();

Console.WriteLine ($"sample rate: {config.GetSampleRate ()!.Value} Hz");
Console.WriteLine ($"frame size: {config.GetFrameSize ()!.Value} samples");
Console.WriteLine ($"mode: {config.GetMode ()!.Value}");
Console.WriteLine ($"silence duration: {config.SilenceDurationMillis} ms");
Console.WriteLine ($"voice duration: {config.VoiceDurationMillis} ms");

Console.WriteLine ("FrameSize values: " + string.Join (", ", VadConfig.FrameSize.Values ().Select (v => v!.Value)));
Console.WriteLine ("SampleRate values: " + string.Join (", ", VadConfig.SampleRate.Values ().Select (v => v!.Value)));
Console.WriteLine ("Mode values: " + string.Join (", ", VadConfig.Mode.Values ().Select (v => v!.Value)));
Console.WriteLine ($"Mode.ValueOf (\"AGGRESSIVE\"): {VadConfig.Mode.ValueOf ("AGGRESSIVE")!.Value}");

// The Java library calls its VadListener like this.
var listener = new PrintingListener ();
var listenerClass = JNIEnv.FindClass ("com/ralrono/vad/VadListener");
JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (listenerClass, "onSpeechDetected", "()V"));
JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (listenerClass, "onNoiseDetected", "()V"));

class PrintingListener : Java.Lang.Object, IVadListener {
	public void OnSpeechDetected () => Console.WriteLine ("listener: speech detected");

	public void OnNoiseDetected () => Console.WriteLine ("listener: noise detected");
}
