/*
 * Checks the VadConfig binding against the Java class. Settings made through the builder, through
 * setters and properties, or through a C# subclass are read back through the getters. The enum
 * bindings' Value, Values and ValueOf give the Java constants, and an unknown name surfaces as a
 * Java.Lang.Throwable carrying Java's message.
 */
using System.Linq;
using Com.Ralrono.Vad;
using Xunit;

namespace VAD.Tests;

public class VadConfigTests {

	[Fact]
	public void BuilderSettingsReadBack ()
	{
		var config = VadConfig.NewBuilder ()
			.SetSampleRate (VadConfig.SampleRate.SampleRate48k)!
			.SetFrameSize (VadConfig.FrameSize.FrameSize960)!
			.SetMode (VadConfig.Mode.LowBitrate)!
			.SetSilenceDurationMillis (250)!
			.SetVoiceDurationMillis (120)!
			.Build ();

		Assert.Equal (48000, config.GetSampleRate ()!.Value);
		Assert.Equal (960, config.GetFrameSize ()!.Value);
		// LowBitrate reads back as 1; the Mode values run from Normal 0 to VeryAggressive 3.
		Assert.Equal (1, config.GetMode ()!.Value);
		Assert.Equal (250, config.SilenceDurationMillis);
		Assert.Equal (120, config.VoiceDurationMillis);
	}

	[Fact]
	public void DirectSettingsReadBack ()
	{
		var config = new VadConfig ();
		// A config made with the no-argument constructor has no sample rate until one is set, so
		// the getter gives null rather than a default.
		Assert.Null (config.GetSampleRate ());
		config.SetSampleRate (VadConfig.SampleRate.SampleRate8k);
		config.SetFrameSize (VadConfig.FrameSize.FrameSize80);
		config.SetMode (VadConfig.Mode.Aggressive);
		config.SilenceDurationMillis = 40;
		config.VoiceDurationMillis = 60;
		Assert.Equal (8000, config.GetSampleRate ()!.Value);
		Assert.Equal (80, config.GetFrameSize ()!.Value);
		Assert.Equal (2, config.GetMode ()!.Value);
		Assert.Equal (40, config.SilenceDurationMillis);
		Assert.Equal (60, config.VoiceDurationMillis);
		// Passing null clears the mode, so GetMode gives null again.
		config.SetMode (null);
		Assert.Null (config.GetMode ());

		// A config built from a builder keeps only what that builder set: the frame size and voice
		// duration come back, and the mode stays null.
		var fromBuilder = new VadConfig (VadConfig.NewBuilder ().SetFrameSize (VadConfig.FrameSize.FrameSize640)!.SetVoiceDurationMillis (70));
		Assert.Equal (640, fromBuilder.GetFrameSize ()!.Value);
		Assert.Equal (70, fromBuilder.VoiceDurationMillis);
		Assert.Null (fromBuilder.GetMode ());
	}

	class Subclass : VadConfig {
		public Subclass (Builder builder) : base (builder) {}
	}

	// A C# subclass is only allocated by StartCreateInstance; its Java constructor, with the same
	// arguments, runs in FinishCreateInstance, and its calls reach VadConfig's Java methods.
	[Fact]
	public void SubclassRunsJavaConstructorAndMethods ()
	{
		var config = new Subclass (VadConfig.NewBuilder ().SetMode (VadConfig.Mode.Normal)!.SetSilenceDurationMillis (90)!);
		Assert.Equal (0, config.GetMode ()!.Value);
		Assert.Equal (90, config.SilenceDurationMillis);
		config.SilenceDurationMillis = 91;
		Assert.Equal (91, config.SilenceDurationMillis);
	}

	[Fact]
	public void EnumConstantsValuesAndValueOf ()
	{
		Assert.Equal (160, VadConfig.FrameSize.FrameSize160.Value);
		Assert.Equal (3, VadConfig.Mode.VeryAggressive.Value);
		Assert.Equal (16000, VadConfig.SampleRate.SampleRate16k.Value);
		Assert.Equal (new [] { 80, 160, 240, 320, 480, 640, 960, 1440 }, VadConfig.FrameSize.Values ().Select (v => v!.Value));
		Assert.Equal (new [] { 0, 1, 2, 3 }, VadConfig.Mode.Values ().Select (v => v!.Value));
		Assert.Equal (new [] { 8000, 16000, 32000, 48000 }, VadConfig.SampleRate.Values ().Select (v => v!.Value));
		Assert.Equal (320, VadConfig.FrameSize.ValueOf ("FRAME_SIZE_320")!.Value);
	}

	[Fact]
	public void ValueOfUnknownNameThrowsJavaMessage ()
	{
		// ValueOf needs the Java constant's name (FRAME_SIZE_320, as at 805), not the C# member
		// name, so Java's valueOf rejects this call.
		var e = Assert.Throws<Java.Lang.Throwable> (() => VadConfig.FrameSize.ValueOf ("FrameSize320"));
		Assert.Contains ("No enum constant com.ralrono.vad.VadConfig.FrameSize.FrameSize320", e.Message);
		// Check cleared the failed lookup's exception, so this later JNI call runs normally.
		Assert.Equal (2, VadConfig.Mode.ValueOf ("AGGRESSIVE")!.Value);
	}
}
