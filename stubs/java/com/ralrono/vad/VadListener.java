// Stand-in for the Java library that src/ binds (com.ralrono.vad): the listener that it calls
// with speech and noise events.
package com.ralrono.vad;

public interface VadListener {
	void onSpeechDetected ();

	void onNoiseDetected ();
}
