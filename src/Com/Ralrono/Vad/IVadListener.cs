/*
 * Binds a Java listener interface with two no-argument callbacks to .NET in both directions. When
 * Java calls a .NET implementation, the call enters through the static n_ methods, whose delegates
 * the Get...Handler methods build on demand as named in the Register attributes. When .NET calls a
 * Java implementation, the call goes through the invoker, which resolves each Java method ID on
 * first use and calls it via JNI on its Handle.
 */
using System;
using Android.Runtime;

namespace Com.Ralrono.Vad;

[Register("com/ralrono/vad/VadListener", "", "Com.Ralrono.Vad.IVadListenerInvoker")]
public interface IVadListener : IJavaObject
{
	[Register("onNoiseDetected", "()V", "GetOnNoiseDetectedHandler:Com.Ralrono.Vad.IVadListenerInvoker, VAD")]
	void OnNoiseDetected();
	
	[Register("onSpeechDetected", "()V", "GetOnSpeechDetectedHandler:Com.Ralrono.Vad.IVadListenerInvoker, VAD")]
	void OnSpeechDetected();
}

[global::Android.Runtime.Register ("com/ralrono/vad/VadListener", DoNotGenerateAcw=true)]
internal class IVadListenerInvoker : global::Java.Lang.Object, IVadListener {
	
	/// <summary>
	/// The Java class is resolved once, at type initialization, and is shared by ThresholdClass and
	/// by both method ID lookups.
	/// </summary>
	static IntPtr class_ref = JNIEnv.FindClass ("com/ralrono/vad/VadListener");

	public IVadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (IVadListenerInvoker); }
	}
	static Delegate? cb_onNoiseDetected;
#pragma warning disable 0169
	/// <summary>
	/// The delegate is created on the first request and reused afterwards, so the JNI registration
	/// gets the same wrapper every time.
	/// </summary>
	static Delegate GetOnNoiseDetectedHandler ()
	{
		if (cb_onNoiseDetected == null)
			cb_onNoiseDetected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNoiseDetected);
		return cb_onNoiseDetected;
	}

	static void n_OnNoiseDetected (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the caller's local reference alone, because the wrapper only
		// borrows it for the duration of this callback.
		global::Com.Ralrono.Vad.IVadListener __this = global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.IVadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnNoiseDetected ();
	}
#pragma warning restore 0169

	IntPtr id_onNoiseDetected;
	public void OnNoiseDetected ()
	{
		// A zero ID means the method has not been resolved yet, so the lookup runs once per
		// invoker instance.
		if (id_onNoiseDetected == IntPtr.Zero)
			id_onNoiseDetected = JNIEnv.GetMethodID (class_ref, "onNoiseDetected", "()V");
		JNIEnv.CallVoidMethod (Handle, id_onNoiseDetected);
	}

	static Delegate? cb_onSpeechDetected;
#pragma warning disable 0169
	static Delegate GetOnSpeechDetectedHandler ()
	{
		if (cb_onSpeechDetected == null)
			cb_onSpeechDetected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSpeechDetected);
		return cb_onSpeechDetected;
	}

	static void n_OnSpeechDetected (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Ralrono.Vad.IVadListener __this = global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.IVadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnSpeechDetected ();
	}
#pragma warning restore 0169

	IntPtr id_onSpeechDetected;
	public void OnSpeechDetected ()
	{
		if (id_onSpeechDetected == IntPtr.Zero)
			id_onSpeechDetected = JNIEnv.GetMethodID (class_ref, "onSpeechDetected", "()V");
		JNIEnv.CallVoidMethod (Handle, id_onSpeechDetected);
	}

}
