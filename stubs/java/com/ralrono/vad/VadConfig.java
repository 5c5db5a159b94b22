// Stand-in for the Java library that src/ binds (com.ralrono.vad), which can't be had here:
// only the members that the binding calls, by the names and JNI signatures in src/.
package com.ralrono.vad;

public class VadConfig {
	private SampleRate sampleRate;
	private FrameSize frameSize;
	private Mode mode;
	private int silenceDurationMillis;
	private int voiceDurationMillis;

	public VadConfig () {
	}

	public VadConfig (Builder builder) {
		sampleRate = builder.sampleRate;
		frameSize = builder.frameSize;
		mode = builder.mode;
		silenceDurationMillis = builder.silenceDurationMillis;
		voiceDurationMillis = builder.voiceDurationMillis;
	}

	public static Builder newBuilder () {
		return new Builder ();
	}

	public SampleRate getSampleRate () { return sampleRate; }
	public void setSampleRate (SampleRate sampleRate) { this.sampleRate = sampleRate; }
	public FrameSize getFrameSize () { return frameSize; }
	public void setFrameSize (FrameSize frameSize) { this.frameSize = frameSize; }
	public Mode getMode () { return mode; }
	public void setMode (Mode mode) { this.mode = mode; }
	public int getSilenceDurationMillis () { return silenceDurationMillis; }
	public void setSilenceDurationMillis (int silenceDurationMillis) { this.silenceDurationMillis = silenceDurationMillis; }
	public int getVoiceDurationMillis () { return voiceDurationMillis; }
	public void setVoiceDurationMillis (int voiceDurationMillis) { this.voiceDurationMillis = voiceDurationMillis; }

	public static class Builder {
		private SampleRate sampleRate;
		private FrameSize frameSize;
		private Mode mode;
		private int silenceDurationMillis;
		private int voiceDurationMillis;

		private Builder () {
		}

		public Builder setSampleRate (SampleRate sampleRate) { this.sampleRate = sampleRate; return this; }
		public Builder setFrameSize (FrameSize frameSize) { this.frameSize = frameSize; return this; }
		public Builder setMode (Mode mode) { this.mode = mode; return this; }
		public Builder setSilenceDurationMillis (int silenceDurationMillis) { this.silenceDurationMillis = silenceDurationMillis; return this; }
		public Builder setVoiceDurationMillis (int voiceDurationMillis) { this.voiceDurationMillis = voiceDurationMillis; return this; }

		public VadConfig build () {
			return new VadConfig (this);
		}
	}

	/** Samples in one frame. */
	public enum FrameSize {
		FRAME_SIZE_80 (80), FRAME_SIZE_160 (160), FRAME_SIZE_240 (240), FRAME_SIZE_320 (320),
		FRAME_SIZE_480 (480), FRAME_SIZE_640 (640), FRAME_SIZE_960 (960), FRAME_SIZE_1440 (1440);

		private final int value;

		FrameSize (int value) { this.value = value; }

		public int getValue () { return value; }
	}

	public enum Mode {
		NORMAL (0), LOW_BITRATE (1), AGGRESSIVE (2), VERY_AGGRESSIVE (3);

		private final int value;

		Mode (int value) { this.value = value; }

		public int getValue () { return value; }
	}

	/** Rate in Hz. */
	public enum SampleRate {
		SAMPLE_RATE_8K (8000), SAMPLE_RATE_16K (16000), SAMPLE_RATE_32K (32000), SAMPLE_RATE_48K (48000);

		private final int value;

		SampleRate (int value) { this.value = value; }

		public int getValue () { return value; }
	}
}
