/*
 * Wraps a Java configuration class, its fluent builder and three Java enums so C# code can create,
 * read and change them through JNI. Each managed object holds a handle to a Java object. Every
 * property and method looks up its Java method by name and JNI signature in a per-type static
 * JniPeerMembers cache, invokes it, and turns any returned Java object back into a managed wrapper
 * with GetObject. Calls in the other direction come from Java into a managed subclass that
 * overrides a member: a lazily created delegate hands each call to an n_ method, which finds the
 * managed peer and calls the virtual member. A configuration comes either from the constructors
 * plus setters, or from NewBuilder, the Builder's chained setters and Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Ralrono.Vad
{
    ///<summary>A representation of the Java class <c>com.ralrono.vad.VadConfig</c>.</summary>
    ///<remarks>
    ///<para>VadConfig is used for configuring Vad instance.</para>
    ///</remarks>
    [global::Android.Runtime.Register ("com/ralrono/vad/VadConfig", DoNotGenerateAcw=true)]
    public class VadConfig : global::Java.Lang.Object {
        /// <summary>
        /// Returns the JNI class handle of the Java class, resolved through _members on first use.
        /// The new modifier hides the base Object's class_ref, so code in this assembly that asks
        /// this type for its class gets this Java class and not java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this type's member cache. Base-class operations such as
        /// instance creation and method invocation then resolve IDs against this Java class and not
        /// against java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification = "Not initializing IntPtrs to zero creates performance regressions, see https://github.com/xamarin/xamarin-android/pull/3669 for details")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, this marks the boundary type that older runtime paths use
        /// to choose between a virtual and a non-virtual JNI call. If it returned a base class,
        /// calls from managed subclasses could be dispatched to the wrong Java implementation.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification = "Not initializing IntPtrs to zero creates performance regressions, see https://github.com/xamarin/xamarin-android/pull/3669 for details")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type registered with _members, here VadConfig itself. The runtime compares
        /// an instance's actual type against it to detect managed subclasses.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification = "Not initializing IntPtrs to zero creates performance regressions, see https://github.com/xamarin/xamarin-android/pull/3669 for details")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The runtime takes this path when GetObject
        /// needs a new wrapper for a handle returned from Java. The transfer value decides
        /// ownership: TransferLocalRef makes the wrapper take over the reference and release the
        /// local one, and DoNotTransfer leaves the caller's reference alone.
        /// </summary>
        protected VadConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java object with the no-argument constructor, whose JNI signature ()V
        /// means no parameters and a void return. The base call passes a zero handle, so the
        /// wrapper starts unbound and the body does the binding.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe VadConfig () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // A nonzero Handle at this point means the Java side created the object first and is
            // only activating its managed peer. Creating a second Java object here would leave
            // this wrapper pointing at a different object than the one Java holds.
            if (Handle != IntPtr.Zero)
                return;

            // Starts creating the Java instance for GetType(), which can be a managed subclass,
            // and returns a local reference to it.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // Takes ownership of the new local reference and binds it to this wrapper. This must
            // happen before FinishCreateInstance so that any callback Java makes during
            // construction can be mapped back to this managed object.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Finishes the creation that StartCreateInstance began. For a managed subclass this
            // runs the Java constructor step that was left pending.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Creates the Java object from a Builder through the Java constructor that takes one. The
        /// same early return applies when Java has already created the object.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/ralrono/vad/VadConfig$Builder;)V", "")]
        public unsafe VadConfig (global::Com.Ralrono.Vad.VadConfig.Builder? builder) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/ralrono/vad/VadConfig$Builder;)V";
            if (Handle != IntPtr.Zero)
                return;

            // The finally block makes sure the KeepAlive below runs even if the Java constructor
            // throws. A Java exception surfaces here as a managed exception.
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null builder is passed to the Java constructor as a Java null. Otherwise the
                // raw handle is copied into the one-slot argument block allocated on the stack.
                __args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : builder.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the builder wrapper reachable until the JNI call has returned. Without it,
                // the garbage collector could finalize the wrapper and release its Java reference
                // while the raw handle copied into __args is still being used.
                global::System.GC.KeepAlive (builder);
            }
        }

        /// <summary>
        /// Holds the delegate for Java-to-managed calls of getSilenceDurationMillis, created once
        /// and then reused.
        /// </summary>
        static Delegate? cb_getSilenceDurationMillis;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the getter names this method. The runtime calls it when it
        /// registers native methods for a Java type that stands in for a managed subclass. The
        /// first call wraps n_GetSilenceDurationMillis so that a managed exception is passed back
        /// to Java instead of escaping across the native boundary.
        /// </summary>
        static Delegate GetGetSilenceDurationMillisHandler ()
        {
            if (cb_getSilenceDurationMillis == null)
                cb_getSilenceDurationMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSilenceDurationMillis);
            return cb_getSilenceDurationMillis;
        }

        /// <summary>
        /// Entry point when Java calls getSilenceDurationMillis on an object whose managed type
        /// overrides the property. DoNotTransfer is used because native__this belongs to the Java
        /// caller. Reading the virtual property makes the managed override's value the one Java
        /// receives.
        /// </summary>
        static int n_GetSilenceDurationMillis (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ralrono.Vad.VadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.SilenceDurationMillis;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the delegate for Java-to-managed calls of setSilenceDurationMillis, created once
        /// on first registration.
        /// </summary>
        static Delegate? cb_setSilenceDurationMillis_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for the (int) to void callback. The _JniMarshal_PPI_V shape
        /// means two pointers (environment and this) plus an int, with no return value.
        /// </summary>
        static Delegate GetSetSilenceDurationMillis_IHandler ()
        {
            if (cb_setSilenceDurationMillis_I == null)
                cb_setSilenceDurationMillis_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSilenceDurationMillis_I);
            return cb_setSilenceDurationMillis_I;
        }

        /// <summary>
        /// Entry point when Java calls the setter. It writes through the virtual property, so a
        /// managed override sees the int exactly as Java passed it.
        /// </summary>
        static void n_SetSilenceDurationMillis_I (IntPtr jnienv, IntPtr native__this, int silenceDurationMillis)
        {
            global::Com.Ralrono.Vad.VadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SilenceDurationMillis = silenceDurationMillis;
        }
#pragma warning restore 0169

        /// <summary>
        /// Neither accessor caches anything on the managed side; each read and each write is a JNI
        /// call. A read therefore reflects any change made on the Java side, for example by the
        /// Java constructor that copies values from a builder.
        /// </summary>
        public virtual unsafe int SilenceDurationMillis {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig']/method[@name='getSilenceDurationMillis' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSilenceDurationMillis", "()I", "GetGetSilenceDurationMillisHandler")]
            get {
                const string __id = "getSilenceDurationMillis.()I";
                // When this object is exactly VadConfig, the call is dispatched virtually. When it
                // is a managed subclass, the invoker calls this Java class's implementation
                // directly. That keeps a managed override that calls base.SilenceDurationMillis
                // from looping back through Java into itself.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig']/method[@name='setSilenceDurationMillis' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("setSilenceDurationMillis", "(I)V", "GetSetSilenceDurationMillis_IHandler")]
            set {
                // (I)V means one int parameter and a void result.
                const string __id = "setSilenceDurationMillis.(I)V";
                var __args = stackalloc JniArgumentValue [1];
                // Any int, including zero and negative values, goes to Java unchanged. Any range
                // check is left to the Java setter.
                __args [0] = new JniArgumentValue (value);
                // Uses the same virtual-or-direct dispatch rule as the getter, for the same
                // reason.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Holds the delegate for Java calls of getVoiceDurationMillis. It works the same way as
        /// the silence-duration pair above.
        /// </summary>
        static Delegate? cb_getVoiceDurationMillis;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the wrapped callback and reuses it after that.
        /// </summary>
        static Delegate GetGetVoiceDurationMillisHandler ()
        {
            if (cb_getVoiceDurationMillis == null)
                cb_getVoiceDurationMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVoiceDurationMillis);
            return cb_getVoiceDurationMillis;
        }

        /// <summary>
        /// Maps the Java caller's object to its managed peer and returns the virtual property's
        /// value, so a managed override answers Java.
        /// </summary>
        static int n_GetVoiceDurationMillis (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ralrono.Vad.VadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.VoiceDurationMillis;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the delegate for Java calls of setVoiceDurationMillis.
        /// </summary>
        static Delegate? cb_setVoiceDurationMillis_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the (int) to void callback wrapper.
        /// </summary>
        static Delegate GetSetVoiceDurationMillis_IHandler ()
        {
            if (cb_setVoiceDurationMillis_I == null)
                cb_setVoiceDurationMillis_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVoiceDurationMillis_I);
            return cb_setVoiceDurationMillis_I;
        }

        /// <summary>
        /// Forwards Java's int argument to the virtual setter without changing it.
        /// </summary>
        static void n_SetVoiceDurationMillis_I (IntPtr jnienv, IntPtr native__this, int voiceDurationMillis)
        {
            global::Com.Ralrono.Vad.VadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.VoiceDurationMillis = voiceDurationMillis;
        }
#pragma warning restore 0169

        /// <summary>
        /// A live view of the Java field through getVoiceDurationMillis and setVoiceDurationMillis,
        /// with nothing cached in the managed object.
        /// </summary>
        public virtual unsafe int VoiceDurationMillis {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig']/method[@name='getVoiceDurationMillis' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getVoiceDurationMillis", "()I", "GetGetVoiceDurationMillisHandler")]
            get {
                const string __id = "getVoiceDurationMillis.()I";
                // Uses the same dispatch rule as SilenceDurationMillis: virtual for an exact
                // VadConfig, direct to this class's Java method for managed subclasses.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig']/method[@name='setVoiceDurationMillis' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("setVoiceDurationMillis", "(I)V", "GetSetVoiceDurationMillis_IHandler")]
            set {
                const string __id = "setVoiceDurationMillis.(I)V";
                var __args = stackalloc JniArgumentValue [1];
                // Passes the value unchanged; no range is enforced in managed code.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Holds the delegate for Java calls of getFrameSize, which returns an object. The callback
        /// shape is PP_L, where L is a returned object handle.
        /// </summary>
        static Delegate? cb_getFrameSize;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps n_GetFrameSize for native-method registration.
        /// </summary>
        static Delegate GetGetFrameSizeHandler ()
        {
            if (cb_getFrameSize == null)
                cb_getFrameSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFrameSize);
            return cb_getFrameSize;
        }

        /// <summary>
        /// Entry point for Java calls when a managed subclass overrides GetFrameSize.
        /// </summary>
        static IntPtr n_GetFrameSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ralrono.Vad.VadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed result into a new JNI local reference, which the Java caller
            // then owns. A null result becomes a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__this.GetFrameSize ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig']/method[@name='getFrameSize' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getFrameSize", "()Lcom/ralrono/vad/VadConfig$FrameSize;", "GetGetFrameSizeHandler")]
        public virtual unsafe global::Com.Ralrono.Vad.VadConfig.FrameSize? GetFrameSize ()
        {
            // The signature returns the nested Java enum type, whose binary name uses $.
            const string __id = "getFrameSize.()Lcom/ralrono/vad/VadConfig$FrameSize;";
                // The call returns a local reference owned by this method until GetObject takes it
                // over.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // TransferLocalRef lets GetObject release the local reference after wrapping it. If a
            // managed wrapper for that Java object already exists, GetObject can return it. A zero
            // handle yields null, which is why the return type is nullable.
            return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.FrameSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Holds the delegate for Java calls of getMode.
        /// </summary>
        static Delegate? cb_getMode;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps n_GetMode for native-method registration.
        /// </summary>
        static Delegate GetGetModeHandler ()
        {
            if (cb_getMode == null)
                cb_getMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMode);
            return cb_getMode;
        }

        /// <summary>
        /// Entry point for Java calls of getMode on a managed subclass.
        /// </summary>
        static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ralrono.Vad.VadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference to the managed override's result. A null result
            // becomes Java null.
            return JNIEnv.ToLocalJniHandle (__this.GetMode ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig']/method[@name='getMode' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getMode", "()Lcom/ralrono/vad/VadConfig$Mode;", "GetGetModeHandler")]
        public virtual unsafe global::Com.Ralrono.Vad.VadConfig.Mode? GetMode ()
        {
            const string __id = "getMode.()Lcom/ralrono/vad/VadConfig$Mode;";
                // Invokes getMode with the same virtual-or-direct dispatch rule as the int
                // properties.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Wraps the returned enum constant; a null return from Java gives null.
            return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.Mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Holds the delegate for Java calls of getSampleRate.
        /// </summary>
        static Delegate? cb_getSampleRate;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps n_GetSampleRate for native-method registration.
        /// </summary>
        static Delegate GetGetSampleRateHandler ()
        {
            if (cb_getSampleRate == null)
                cb_getSampleRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSampleRate);
            return cb_getSampleRate;
        }

        /// <summary>
        /// Entry point for Java calls of getSampleRate on a managed subclass.
        /// </summary>
        static IntPtr n_GetSampleRate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Ralrono.Vad.VadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Hands Java a fresh local reference to the override's result.
            return JNIEnv.ToLocalJniHandle (__this.GetSampleRate ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig']/method[@name='getSampleRate' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getSampleRate", "()Lcom/ralrono/vad/VadConfig$SampleRate;", "GetGetSampleRateHandler")]
        public virtual unsafe global::Com.Ralrono.Vad.VadConfig.SampleRate? GetSampleRate ()
        {
            const string __id = "getSampleRate.()Lcom/ralrono/vad/VadConfig$SampleRate;";
                // Reads the sample-rate enum from the Java object on every call.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // GetObject takes over the local reference and maps a zero handle to null.
            return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.SampleRate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig']/method[@name='newBuilder' and count(parameter)=0]"
        [global::Android.Runtime.Register ("newBuilder", "()Lcom/ralrono/vad/VadConfig$Builder;", "")]
        public static unsafe global::Com.Ralrono.Vad.VadConfig.Builder NewBuilder ()
        {
            // A static Java method, so it needs no VadConfig instance. Builder declares only a
            // protected wrapping constructor, so this method is the public starting point for a
            // builder chain.
            const string __id = "newBuilder.()Lcom/ralrono/vad/VadConfig$Builder;";
            // StaticMethods resolves the method against the VadConfig class.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // Wraps the returned builder and releases the local reference.
            return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Holds the delegate for Java calls of setFrameSize, which takes an object and returns
        /// nothing.
        /// </summary>
        static Delegate? cb_setFrameSize_Lcom_ralrono_vad_VadConfig_FrameSize_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps the (object) to void callback; PPL_V means one object handle in and a void
        /// result.
        /// </summary>
        static Delegate GetSetFrameSize_Lcom_ralrono_vad_VadConfig_FrameSize_Handler ()
        {
            if (cb_setFrameSize_Lcom_ralrono_vad_VadConfig_FrameSize_ == null)
                cb_setFrameSize_Lcom_ralrono_vad_VadConfig_FrameSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFrameSize_Lcom_ralrono_vad_VadConfig_FrameSize_);
            return cb_setFrameSize_Lcom_ralrono_vad_VadConfig_FrameSize_;
        }

        /// <summary>
        /// Entry point when Java calls setFrameSize on a managed subclass that overrides
        /// SetFrameSize.
        /// </summary>
        static void n_SetFrameSize_Lcom_ralrono_vad_VadConfig_FrameSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frameSize)
        {
            global::Com.Ralrono.Vad.VadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Wraps the argument without taking ownership, because the reference belongs to the
            // Java caller. A zero handle becomes a null FrameSize.
            global::Com.Ralrono.Vad.VadConfig.FrameSize? frameSize = global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.FrameSize> (native_frameSize, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so the managed override handles the value.
            __this.SetFrameSize (frameSize);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig']/method[@name='setFrameSize' and count(parameter)=1 and parameter[1][@type='com.ralrono.vad.VadConfig.FrameSize']]"
        [global::Android.Runtime.Register ("setFrameSize", "(Lcom/ralrono/vad/VadConfig$FrameSize;)V", "GetSetFrameSize_Lcom_ralrono_vad_VadConfig_FrameSize_Handler")]
        public virtual unsafe void SetFrameSize (global::Com.Ralrono.Vad.VadConfig.FrameSize? frameSize)
        {
            // The JNI signature takes the FrameSize enum and returns void.
            const string __id = "setFrameSize.(Lcom/ralrono/vad/VadConfig$FrameSize;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null frameSize is passed as Java null; otherwise the enum constant's handle is
                // passed.
                __args [0] = new JniArgumentValue (frameSize == null ? IntPtr.Zero : frameSize.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps frameSize's wrapper alive until Java has finished with the handle copied
                // into __args.
                global::System.GC.KeepAlive (frameSize);
            }
        }

        /// <summary>
        /// Holds the delegate for Java calls of setMode.
        /// </summary>
        static Delegate? cb_setMode_Lcom_ralrono_vad_VadConfig_Mode_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps the setMode callback, which takes an object and returns nothing.
        /// </summary>
        static Delegate GetSetMode_Lcom_ralrono_vad_VadConfig_Mode_Handler ()
        {
            if (cb_setMode_Lcom_ralrono_vad_VadConfig_Mode_ == null)
                cb_setMode_Lcom_ralrono_vad_VadConfig_Mode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMode_Lcom_ralrono_vad_VadConfig_Mode_);
            return cb_setMode_Lcom_ralrono_vad_VadConfig_Mode_;
        }

        /// <summary>
        /// Entry point when Java calls setMode on a managed subclass.
        /// </summary>
        static void n_SetMode_Lcom_ralrono_vad_VadConfig_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            global::Com.Ralrono.Vad.VadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Wraps the caller-owned argument; zero becomes null.
            global::Com.Ralrono.Vad.VadConfig.Mode? mode = global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.Mode> (native_mode, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual SetMode so an override runs.
            __this.SetMode (mode);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='com.ralrono.vad.VadConfig.Mode']]"
        [global::Android.Runtime.Register ("setMode", "(Lcom/ralrono/vad/VadConfig$Mode;)V", "GetSetMode_Lcom_ralrono_vad_VadConfig_Mode_Handler")]
        public virtual unsafe void SetMode (global::Com.Ralrono.Vad.VadConfig.Mode? mode)
        {
            const string __id = "setMode.(Lcom/ralrono/vad/VadConfig$Mode;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null mode reaches Java as null.
                __args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : mode.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the mode wrapper alive across the JNI call, whether the call returns or
                // throws.
                global::System.GC.KeepAlive (mode);
            }
        }

        /// <summary>
        /// Holds the delegate for Java calls of setSampleRate.
        /// </summary>
        static Delegate? cb_setSampleRate_Lcom_ralrono_vad_VadConfig_SampleRate_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps the setSampleRate callback.
        /// </summary>
        static Delegate GetSetSampleRate_Lcom_ralrono_vad_VadConfig_SampleRate_Handler ()
        {
            if (cb_setSampleRate_Lcom_ralrono_vad_VadConfig_SampleRate_ == null)
                cb_setSampleRate_Lcom_ralrono_vad_VadConfig_SampleRate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSampleRate_Lcom_ralrono_vad_VadConfig_SampleRate_);
            return cb_setSampleRate_Lcom_ralrono_vad_VadConfig_SampleRate_;
        }

        /// <summary>
        /// Entry point when Java calls setSampleRate on a managed subclass.
        /// </summary>
        static void n_SetSampleRate_Lcom_ralrono_vad_VadConfig_SampleRate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sampleRate)
        {
            global::Com.Ralrono.Vad.VadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Wraps the caller-owned enum argument without taking ownership.
            global::Com.Ralrono.Vad.VadConfig.SampleRate? sampleRate = global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.SampleRate> (native_sampleRate, JniHandleOwnership.DoNotTransfer);
            // Forwards the argument to the virtual method.
            __this.SetSampleRate (sampleRate);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig']/method[@name='setSampleRate' and count(parameter)=1 and parameter[1][@type='com.ralrono.vad.VadConfig.SampleRate']]"
        [global::Android.Runtime.Register ("setSampleRate", "(Lcom/ralrono/vad/VadConfig$SampleRate;)V", "GetSetSampleRate_Lcom_ralrono_vad_VadConfig_SampleRate_Handler")]
        public virtual unsafe void SetSampleRate (global::Com.Ralrono.Vad.VadConfig.SampleRate? sampleRate)
        {
            const string __id = "setSampleRate.(Lcom/ralrono/vad/VadConfig$SampleRate;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null sampleRate reaches Java as null.
                __args [0] = new JniArgumentValue (sampleRate == null ? IntPtr.Zero : sampleRate.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the sampleRate wrapper alive until the call has returned.
                global::System.GC.KeepAlive (sampleRate);
            }
        }

        /// <summary>
        /// The member cache that every VadConfig member shares, keyed by the JNI name with slashes.
        /// Method IDs are looked up by their name-plus-signature strings and kept here.
        /// typeof(VadConfig) is the ManagedPeerType that ThresholdType returns.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralrono/vad/VadConfig", typeof (VadConfig));

        /// <summary>
        /// Wraps the Java VadConfig$Builder. Each setter forwards one value and returns a Builder
        /// taken from whatever the Java setter returns, so calls can be chained, and Build asks
        /// Java for a VadConfig. It has its own member cache, separate from the outer class's.
        /// </summary>
        [global::Android.Runtime.Register ("com/ralrono/vad/VadConfig$Builder", DoNotGenerateAcw=true)]
        public class Builder : global::Java.Lang.Object {
            /// <summary>
            /// JNI class handle of the Java Builder class, resolved through this nested type's own
            /// _members.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives base operations the Builder's member cache, so IDs are resolved against
            /// VadConfig$Builder.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification = "Not initializing IntPtrs to zero creates performance regressions, see https://github.com/xamarin/xamarin-android/pull/3669 for details")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Marks the Builder as the boundary type for the runtime's choice between virtual and
            /// direct calls.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification = "Not initializing IntPtrs to zero creates performance regressions, see https://github.com/xamarin/xamarin-android/pull/3669 for details")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification = "Not initializing IntPtrs to zero creates performance regressions, see https://github.com/xamarin/xamarin-android/pull/3669 for details")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                // The managed Builder type, against which instances are compared to detect managed
                // subclasses.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The only constructor declared here. Managed instances come from wrapping Java
            /// objects returned by NewBuilder or by the chained setters, or from managed
            /// subclasses.
            /// </summary>
            protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Holds the delegate for Java calls of build.
            /// </summary>
            static Delegate? cb_build;
	#pragma warning disable 0169
            /// <summary>
            /// Lazily wraps n_Build; PP_L means no arguments and an object result.
            /// </summary>
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Entry point when Java calls build on a managed Builder subclass.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Ralrono.Vad.VadConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Turns the override's VadConfig into a new local reference that the Java caller
                // owns.
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }
	#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig.Builder']/method[@name='build' and count(parameter)=0]"
            [global::Android.Runtime.Register ("build", "()Lcom/ralrono/vad/VadConfig;", "GetBuildHandler")]
            public virtual unsafe global::Com.Ralrono.Vad.VadConfig Build ()
            {
                // ()Lcom/ralrono/vad/VadConfig; means no parameters and a VadConfig result.
                const string __id = "build.()Lcom/ralrono/vad/VadConfig;";
                // Virtual dispatch for an exact Builder, a direct call to the Java implementation
                // for a managed subclass.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the new configuration and releases the local reference. The declared
                // result is non-nullable and carries the null-forgiving operator.
                return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Holds the delegate for Java calls of the Builder's setFrameSize. Its callback
            /// returns an object, unlike the void setter on VadConfig.
            /// </summary>
            static Delegate? cb_setFrameSize_Lcom_ralrono_vad_VadConfig_FrameSize_;
	#pragma warning disable 0169
            /// <summary>
            /// Lazily creates the (object) to object callback wrapper (PPL_L).
            /// </summary>
            static Delegate GetSetFrameSize_Lcom_ralrono_vad_VadConfig_FrameSize_Handler ()
            {
                if (cb_setFrameSize_Lcom_ralrono_vad_VadConfig_FrameSize_ == null)
                    cb_setFrameSize_Lcom_ralrono_vad_VadConfig_FrameSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFrameSize_Lcom_ralrono_vad_VadConfig_FrameSize_);
                return cb_setFrameSize_Lcom_ralrono_vad_VadConfig_FrameSize_;
            }

            /// <summary>
            /// Entry point when Java calls setFrameSize on a managed Builder subclass.
            /// </summary>
            static IntPtr n_SetFrameSize_Lcom_ralrono_vad_VadConfig_FrameSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frameSize)
            {
                global::Com.Ralrono.Vad.VadConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The argument belongs to the Java caller, so it is wrapped with DoNotTransfer;
                // zero becomes null.
                global::Com.Ralrono.Vad.VadConfig.FrameSize? frameSize = global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.FrameSize> (native_frameSize, JniHandleOwnership.DoNotTransfer);
                // Returns the override's Builder as a new local reference, or zero if the override
                // returns null.
                return JNIEnv.ToLocalJniHandle (__this.SetFrameSize (frameSize));
            }
	#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig.Builder']/method[@name='setFrameSize' and count(parameter)=1 and parameter[1][@type='com.ralrono.vad.VadConfig.FrameSize']]"
            [global::Android.Runtime.Register ("setFrameSize", "(Lcom/ralrono/vad/VadConfig$FrameSize;)Lcom/ralrono/vad/VadConfig$Builder;", "GetSetFrameSize_Lcom_ralrono_vad_VadConfig_FrameSize_Handler")]
            public virtual unsafe global::Com.Ralrono.Vad.VadConfig.Builder? SetFrameSize (global::Com.Ralrono.Vad.VadConfig.FrameSize? frameSize)
            {
                // The signature returns the Builder, which is what allows chaining.
                const string __id = "setFrameSize.(Lcom/ralrono/vad/VadConfig$FrameSize;)Lcom/ralrono/vad/VadConfig$Builder;";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A null frameSize is passed as Java null.
                    __args [0] = new JniArgumentValue (frameSize == null ? IntPtr.Zero : frameSize.Handle);
                    // The Java setter's result comes back as a local reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // If Java returns the same builder object, GetObject can resolve it to the
                    // existing managed wrapper, so a chain keeps working on one instance. A null
                    // return gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the frameSize wrapper alive until the call has returned.
                    global::System.GC.KeepAlive (frameSize);
                }
            }

            /// <summary>
            /// Holds the delegate for Java calls of the Builder's setMode.
            /// </summary>
            static Delegate? cb_setMode_Lcom_ralrono_vad_VadConfig_Mode_;
	#pragma warning disable 0169
            /// <summary>
            /// Lazily wraps the setMode callback, which returns a builder.
            /// </summary>
            static Delegate GetSetMode_Lcom_ralrono_vad_VadConfig_Mode_Handler ()
            {
                if (cb_setMode_Lcom_ralrono_vad_VadConfig_Mode_ == null)
                    cb_setMode_Lcom_ralrono_vad_VadConfig_Mode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMode_Lcom_ralrono_vad_VadConfig_Mode_);
                return cb_setMode_Lcom_ralrono_vad_VadConfig_Mode_;
            }

            /// <summary>
            /// Entry point when Java calls setMode on a managed Builder subclass.
            /// </summary>
            static IntPtr n_SetMode_Lcom_ralrono_vad_VadConfig_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
            {
                global::Com.Ralrono.Vad.VadConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Wraps the caller-owned mode argument without taking ownership.
                global::Com.Ralrono.Vad.VadConfig.Mode? mode = global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.Mode> (native_mode, JniHandleOwnership.DoNotTransfer);
                // Returns the override's result to Java as a fresh local reference.
                return JNIEnv.ToLocalJniHandle (__this.SetMode (mode));
            }
	#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig.Builder']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='com.ralrono.vad.VadConfig.Mode']]"
            [global::Android.Runtime.Register ("setMode", "(Lcom/ralrono/vad/VadConfig$Mode;)Lcom/ralrono/vad/VadConfig$Builder;", "GetSetMode_Lcom_ralrono_vad_VadConfig_Mode_Handler")]
            public virtual unsafe global::Com.Ralrono.Vad.VadConfig.Builder? SetMode (global::Com.Ralrono.Vad.VadConfig.Mode? mode)
            {
                const string __id = "setMode.(Lcom/ralrono/vad/VadConfig$Mode;)Lcom/ralrono/vad/VadConfig$Builder;";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A null mode is passed to Java as null.
                    __args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : mode.Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Wraps the builder Java returns and releases the local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the mode wrapper alive until the JNI call is done.
                    global::System.GC.KeepAlive (mode);
                }
            }

            /// <summary>
            /// Holds the delegate for Java calls of the Builder's setSampleRate.
            /// </summary>
            static Delegate? cb_setSampleRate_Lcom_ralrono_vad_VadConfig_SampleRate_;
	#pragma warning disable 0169
            /// <summary>
            /// Lazily wraps the setSampleRate callback.
            /// </summary>
            static Delegate GetSetSampleRate_Lcom_ralrono_vad_VadConfig_SampleRate_Handler ()
            {
                if (cb_setSampleRate_Lcom_ralrono_vad_VadConfig_SampleRate_ == null)
                    cb_setSampleRate_Lcom_ralrono_vad_VadConfig_SampleRate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSampleRate_Lcom_ralrono_vad_VadConfig_SampleRate_);
                return cb_setSampleRate_Lcom_ralrono_vad_VadConfig_SampleRate_;
            }

            /// <summary>
            /// Entry point when Java calls setSampleRate on a managed Builder subclass.
            /// </summary>
            static IntPtr n_SetSampleRate_Lcom_ralrono_vad_VadConfig_SampleRate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sampleRate)
            {
                global::Com.Ralrono.Vad.VadConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Wraps the caller-owned enum argument; zero becomes null.
                global::Com.Ralrono.Vad.VadConfig.SampleRate? sampleRate = global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.SampleRate> (native_sampleRate, JniHandleOwnership.DoNotTransfer);
                // Passes the returned builder back to Java as a new local reference.
                return JNIEnv.ToLocalJniHandle (__this.SetSampleRate (sampleRate));
            }
	#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig.Builder']/method[@name='setSampleRate' and count(parameter)=1 and parameter[1][@type='com.ralrono.vad.VadConfig.SampleRate']]"
            [global::Android.Runtime.Register ("setSampleRate", "(Lcom/ralrono/vad/VadConfig$SampleRate;)Lcom/ralrono/vad/VadConfig$Builder;", "GetSetSampleRate_Lcom_ralrono_vad_VadConfig_SampleRate_Handler")]
            public virtual unsafe global::Com.Ralrono.Vad.VadConfig.Builder? SetSampleRate (global::Com.Ralrono.Vad.VadConfig.SampleRate? sampleRate)
            {
                const string __id = "setSampleRate.(Lcom/ralrono/vad/VadConfig$SampleRate;)Lcom/ralrono/vad/VadConfig$Builder;";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A null sampleRate is passed to Java as null.
                    __args [0] = new JniArgumentValue (sampleRate == null ? IntPtr.Zero : sampleRate.Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Returns the wrapped builder for chaining.
                    return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the sampleRate wrapper alive until after the call.
                    global::System.GC.KeepAlive (sampleRate);
                }
            }

            /// <summary>
            /// Holds the delegate for Java calls of the Builder's setSilenceDurationMillis.
            /// </summary>
            static Delegate? cb_setSilenceDurationMillis_I;
	#pragma warning disable 0169
            /// <summary>
            /// Lazily creates the (int) to object callback wrapper (PPI_L).
            /// </summary>
            static Delegate GetSetSilenceDurationMillis_IHandler ()
            {
                if (cb_setSilenceDurationMillis_I == null)
                    cb_setSilenceDurationMillis_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetSilenceDurationMillis_I);
                return cb_setSilenceDurationMillis_I;
            }

            /// <summary>
            /// Entry point when Java calls setSilenceDurationMillis on a managed Builder subclass.
            /// </summary>
            static IntPtr n_SetSilenceDurationMillis_I (IntPtr jnienv, IntPtr native__this, int silenceDurationMillis)
            {
                global::Com.Ralrono.Vad.VadConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Returns the override's Builder to Java as a new local reference.
                return JNIEnv.ToLocalJniHandle (__this.SetSilenceDurationMillis (silenceDurationMillis));
            }
	#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig.Builder']/method[@name='setSilenceDurationMillis' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("setSilenceDurationMillis", "(I)Lcom/ralrono/vad/VadConfig$Builder;", "GetSetSilenceDurationMillis_IHandler")]
            public virtual unsafe global::Com.Ralrono.Vad.VadConfig.Builder? SetSilenceDurationMillis (int silenceDurationMillis)
            {
                // (I)Lcom/ralrono/vad/VadConfig$Builder; means one int parameter and a Builder
                // result.
                const string __id = "setSilenceDurationMillis.(I)Lcom/ralrono/vad/VadConfig$Builder;";
                var __args = stackalloc JniArgumentValue [1];
                // An int is a primitive, so nothing needs to be kept alive, and the value goes to
                // Java unchecked.
                __args [0] = new JniArgumentValue (silenceDurationMillis);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the builder Java returns and releases the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Holds the delegate for Java calls of the Builder's setVoiceDurationMillis.
            /// </summary>
            static Delegate? cb_setVoiceDurationMillis_I;
	#pragma warning disable 0169
            /// <summary>
            /// Lazily wraps the (int) to object callback.
            /// </summary>
            static Delegate GetSetVoiceDurationMillis_IHandler ()
            {
                if (cb_setVoiceDurationMillis_I == null)
                    cb_setVoiceDurationMillis_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetVoiceDurationMillis_I);
                return cb_setVoiceDurationMillis_I;
            }

            /// <summary>
            /// Entry point when Java calls setVoiceDurationMillis on a managed Builder subclass.
            /// </summary>
            static IntPtr n_SetVoiceDurationMillis_I (IntPtr jnienv, IntPtr native__this, int voiceDurationMillis)
            {
                global::Com.Ralrono.Vad.VadConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Returns the override's result to Java as a fresh local reference.
                return JNIEnv.ToLocalJniHandle (__this.SetVoiceDurationMillis (voiceDurationMillis));
            }
	#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig.Builder']/method[@name='setVoiceDurationMillis' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("setVoiceDurationMillis", "(I)Lcom/ralrono/vad/VadConfig$Builder;", "GetSetVoiceDurationMillis_IHandler")]
            public virtual unsafe global::Com.Ralrono.Vad.VadConfig.Builder? SetVoiceDurationMillis (int voiceDurationMillis)
            {
                const string __id = "setVoiceDurationMillis.(I)Lcom/ralrono/vad/VadConfig$Builder;";
                var __args = stackalloc JniArgumentValue [1];
                // Passes the int to Java unchanged.
                __args [0] = new JniArgumentValue (voiceDurationMillis);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned builder so the chain can continue.
                return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// The Builder's own member cache, keyed by the nested JNI name VadConfig$Builder.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralrono/vad/VadConfig$Builder", typeof (Builder));
        }


        ///<summary>A representation of the Java enum <c>com.ralrono.vad.VadConfig.FrameSize</c>.</summary>
        [global::Android.Runtime.Register ("com/ralrono/vad/VadConfig$FrameSize", DoNotGenerateAcw=true)]
        public sealed class FrameSize : global::Java.Lang.Enum {
            /// <summary>
            /// Each constant property reads the Java static field through JNI on every access, with
            /// no managed caching. GetObjectValue returns a local reference that GetObject takes
            /// over. Because a Java enum constant is a single object, repeated reads refer to the
            /// same Java instance.
            /// </summary>
            [global::Android.Runtime.Register ("FRAME_SIZE_1440")]
            public static global::Com.Ralrono.Vad.VadConfig.FrameSize FrameSize1440 {
                get {
                    // The field ID is the field name, a dot, and its JNI type.
                    return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.FrameSize> (_members.StaticFields.GetObjectValue ("FRAME_SIZE_1440.Lcom/ralrono/vad/VadConfig$FrameSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Reads the Java constant FRAME_SIZE_160 each time it is accessed.
            /// </summary>
            [global::Android.Runtime.Register ("FRAME_SIZE_160")]
            public static global::Com.Ralrono.Vad.VadConfig.FrameSize FrameSize160 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.FrameSize> (_members.StaticFields.GetObjectValue ("FRAME_SIZE_160.Lcom/ralrono/vad/VadConfig$FrameSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Reads the Java constant FRAME_SIZE_240 each time it is accessed.
            /// </summary>
            [global::Android.Runtime.Register ("FRAME_SIZE_240")]
            public static global::Com.Ralrono.Vad.VadConfig.FrameSize FrameSize240 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.FrameSize> (_members.StaticFields.GetObjectValue ("FRAME_SIZE_240.Lcom/ralrono/vad/VadConfig$FrameSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Reads the Java constant FRAME_SIZE_320 each time it is accessed.
            /// </summary>
            [global::Android.Runtime.Register ("FRAME_SIZE_320")]
            public static global::Com.Ralrono.Vad.VadConfig.FrameSize FrameSize320 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.FrameSize> (_members.StaticFields.GetObjectValue ("FRAME_SIZE_320.Lcom/ralrono/vad/VadConfig$FrameSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Reads the Java constant FRAME_SIZE_480 each time it is accessed.
            /// </summary>
            [global::Android.Runtime.Register ("FRAME_SIZE_480")]
            public static global::Com.Ralrono.Vad.VadConfig.FrameSize FrameSize480 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.FrameSize> (_members.StaticFields.GetObjectValue ("FRAME_SIZE_480.Lcom/ralrono/vad/VadConfig$FrameSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Reads the Java constant FRAME_SIZE_640 each time it is accessed.
            /// </summary>
            [global::Android.Runtime.Register ("FRAME_SIZE_640")]
            public static global::Com.Ralrono.Vad.VadConfig.FrameSize FrameSize640 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.FrameSize> (_members.StaticFields.GetObjectValue ("FRAME_SIZE_640.Lcom/ralrono/vad/VadConfig$FrameSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Reads the Java constant FRAME_SIZE_80 each time it is accessed.
            /// </summary>
            [global::Android.Runtime.Register ("FRAME_SIZE_80")]
            public static global::Com.Ralrono.Vad.VadConfig.FrameSize FrameSize80 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.FrameSize> (_members.StaticFields.GetObjectValue ("FRAME_SIZE_80.Lcom/ralrono/vad/VadConfig$FrameSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Reads the Java constant FRAME_SIZE_960 each time it is accessed.
            /// </summary>
            [global::Android.Runtime.Register ("FRAME_SIZE_960")]
            public static global::Com.Ralrono.Vad.VadConfig.FrameSize FrameSize960 {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.FrameSize> (_members.StaticFields.GetObjectValue ("FRAME_SIZE_960.Lcom/ralrono/vad/VadConfig$FrameSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// JNI class handle for the FrameSize enum, resolved through its own member cache.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives base Enum operations the FrameSize cache, so IDs are resolved against this
            /// Java enum.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification = "Not initializing IntPtrs to zero creates performance regressions, see https://github.com/xamarin/xamarin-android/pull/3669 for details")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification = "Not initializing IntPtrs to zero creates performance regressions, see https://github.com/xamarin/xamarin-android/pull/3669 for details")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification = "Not initializing IntPtrs to zero creates performance regressions, see https://github.com/xamarin/xamarin-android/pull/3669 for details")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so FrameSize instances come only from wrapping Java objects: the constant
            /// properties, Values, ValueOf or returned values.
            /// </summary>
            internal FrameSize (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>Gets the value.</summary>
            public unsafe int Value {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig.FrameSize']/method[@name='getValue' and count(parameter)=0]"
                [global::Android.Runtime.Register ("getValue", "()I", "")]
                get {
                    // Calls the Java enum's getValue method, which takes no parameters and returns
                    // an int.
                    const string __id = "getValue.()I";
                    // The abstract invoker always dispatches virtually on the Java object.
                    // FrameSize is sealed and can have no managed subclass, so there is no
                    // override that a direct call would need to bypass.
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig.FrameSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ralrono/vad/VadConfig$FrameSize;", "")]
            public static unsafe global::Com.Ralrono.Vad.VadConfig.FrameSize? ValueOf (string? name)
            {
                // Creates a Java string as a local reference. A null name becomes a zero handle,
                // which Java sees as null.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    const string __id = "valueOf.(Ljava/lang/String;)Lcom/ralrono/vad/VadConfig$FrameSize;";
                    // Calls Java's static valueOf. It matches names exactly: an unknown name makes
                    // Java throw IllegalArgumentException and a null name a NullPointerException,
                    // and either surfaces here as a managed exception.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.FrameSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the Java string's local reference even when valueOf throws. This keeps
                    // repeated calls from exhausting the JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig.FrameSize']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register ("values", "()[Lcom/ralrono/vad/VadConfig$FrameSize;", "")]
            public static unsafe global::Com.Ralrono.Vad.VadConfig.FrameSize?[] Values ()
            {
                // Java's values() returns a new array in declaration order on each call.
                const string __id = "values.()[Lcom/ralrono/vad/VadConfig$FrameSize;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray takes over the array reference and builds a managed array of FrameSize
                // wrappers.
                return (global::Com.Ralrono.Vad.VadConfig.FrameSize?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ralrono.Vad.VadConfig.FrameSize));
            }

            /// <summary>
            /// Member cache for the nested Java enum FrameSize.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralrono/vad/VadConfig$FrameSize", typeof (FrameSize));
        }

        ///<summary>A representation of the Java enum <c>com.ralrono.vad.VadConfig.Mode</c>.</summary>
        [global::Android.Runtime.Register ("com/ralrono/vad/VadConfig$Mode", DoNotGenerateAcw=true)]
        public sealed class Mode : global::Java.Lang.Enum {
            /// <summary>
            /// Reads the Java constant AGGRESSIVE through JNI on each access. GetObject takes over
            /// the returned local reference.
            /// </summary>
            [global::Android.Runtime.Register ("AGGRESSIVE")]
            public static global::Com.Ralrono.Vad.VadConfig.Mode Aggressive {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.Mode> (_members.StaticFields.GetObjectValue ("AGGRESSIVE.Lcom/ralrono/vad/VadConfig$Mode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Reads the Java constant LOW_BITRATE on each access.
            /// </summary>
            [global::Android.Runtime.Register ("LOW_BITRATE")]
            public static global::Com.Ralrono.Vad.VadConfig.Mode LowBitrate {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.Mode> (_members.StaticFields.GetObjectValue ("LOW_BITRATE.Lcom/ralrono/vad/VadConfig$Mode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Reads the Java constant NORMAL on each access.
            /// </summary>
            [global::Android.Runtime.Register ("NORMAL")]
            public static global::Com.Ralrono.Vad.VadConfig.Mode Normal {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.Mode> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/ralrono/vad/VadConfig$Mode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Reads the Java constant VERY_AGGRESSIVE on each access.
            /// </summary>
            [global::Android.Runtime.Register ("VERY_AGGRESSIVE")]
            public static global::Com.Ralrono.Vad.VadConfig.Mode VeryAggressive {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.Mode> (_members.StaticFields.GetObjectValue ("VERY_AGGRESSIVE.Lcom/ralrono/vad/VadConfig$Mode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// JNI class handle for the Mode enum, resolved through its own member cache.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives base Enum operations the Mode cache.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification = "Not initializing IntPtrs to zero creates performance regressions, see https://github.com/xamarin/xamarin-android/pull/3669 for details")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification = "Not initializing IntPtrs to zero creates performance regressions, see https://github.com/xamarin/xamarin-android/pull/3669 for details")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification = "Not initializing IntPtrs to zero creates performance regressions, see https://github.com/xamarin/xamarin-android/pull/3669 for details")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so Mode instances come only from wrapping Java objects.
            /// </summary>
            internal Mode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>Gets the value.</summary>
            public unsafe int Value {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig.Mode']/method[@name='getValue' and count(parameter)=0]"
                [global::Android.Runtime.Register ("getValue", "()I", "")]
                get {
                    const string __id = "getValue.()I";
                    // Always dispatches virtually; Mode is sealed, so no managed override can
                    // exist.
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig.Mode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ralrono/vad/VadConfig$Mode;", "")]
            public static unsafe global::Com.Ralrono.Vad.VadConfig.Mode? ValueOf (string? name)
            {
                // A null name becomes a Java null string, and Java's valueOf then throws.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    const string __id = "valueOf.(Ljava/lang/String;)Lcom/ralrono/vad/VadConfig$Mode;";
                    // An unknown or null name makes Java's valueOf throw, and the exception
                    // reaches the caller as a managed exception.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.Mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Always deletes the temporary Java string's local reference.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig.Mode']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register ("values", "()[Lcom/ralrono/vad/VadConfig$Mode;", "")]
            public static unsafe global::Com.Ralrono.Vad.VadConfig.Mode?[] Values ()
            {
                const string __id = "values.()[Lcom/ralrono/vad/VadConfig$Mode;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Each call builds a new managed array of Mode wrappers, in Java declaration
                // order.
                return (global::Com.Ralrono.Vad.VadConfig.Mode?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ralrono.Vad.VadConfig.Mode));
            }

            /// <summary>
            /// Member cache for the nested Java enum Mode.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralrono/vad/VadConfig$Mode", typeof (Mode));
        }

        ///<summary>A representation of the Java enum <c>com.ralrono.vad.VadConfig.SampleRate</c>.</summary>
        [global::Android.Runtime.Register ("com/ralrono/vad/VadConfig$SampleRate", DoNotGenerateAcw=true)]
        public sealed class SampleRate : global::Java.Lang.Enum {
            /// <summary>
            /// Sample rates are listed in string order of their names, so 8K comes last. Values() gives
            /// Java declaration order.
            /// </summary>
            [global::Android.Runtime.Register ("SAMPLE_RATE_16K")]
            public static global::Com.Ralrono.Vad.VadConfig.SampleRate SampleRate16k {
                // Reads the Java constant SAMPLE_RATE_16K through JNI on each access.
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.SampleRate> (_members.StaticFields.GetObjectValue ("SAMPLE_RATE_16K.Lcom/ralrono/vad/VadConfig$SampleRate;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Reads the Java constant SAMPLE_RATE_32K on each access.
            /// </summary>
            [global::Android.Runtime.Register ("SAMPLE_RATE_32K")]
            public static global::Com.Ralrono.Vad.VadConfig.SampleRate SampleRate32k {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.SampleRate> (_members.StaticFields.GetObjectValue ("SAMPLE_RATE_32K.Lcom/ralrono/vad/VadConfig$SampleRate;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Reads the Java constant SAMPLE_RATE_48K on each access.
            /// </summary>
            [global::Android.Runtime.Register ("SAMPLE_RATE_48K")]
            public static global::Com.Ralrono.Vad.VadConfig.SampleRate SampleRate48k {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.SampleRate> (_members.StaticFields.GetObjectValue ("SAMPLE_RATE_48K.Lcom/ralrono/vad/VadConfig$SampleRate;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Reads the Java constant SAMPLE_RATE_8K on each access.
            /// </summary>
            [global::Android.Runtime.Register ("SAMPLE_RATE_8K")]
            public static global::Com.Ralrono.Vad.VadConfig.SampleRate SampleRate8k {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.SampleRate> (_members.StaticFields.GetObjectValue ("SAMPLE_RATE_8K.Lcom/ralrono/vad/VadConfig$SampleRate;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// JNI class handle for the SampleRate enum, resolved through its own member cache.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives base Enum operations the SampleRate cache.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification = "Not initializing IntPtrs to zero creates performance regressions, see https://github.com/xamarin/xamarin-android/pull/3669 for details")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification = "Not initializing IntPtrs to zero creates performance regressions, see https://github.com/xamarin/xamarin-android/pull/3669 for details")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification = "Not initializing IntPtrs to zero creates performance regressions, see https://github.com/xamarin/xamarin-android/pull/3669 for details")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so SampleRate instances come only from wrapping Java objects.
            /// </summary>
            internal SampleRate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>Gets the value.</summary>
            public unsafe int Value {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig.SampleRate']/method[@name='getValue' and count(parameter)=0]"
                [global::Android.Runtime.Register ("getValue", "()I", "")]
                get {
                    const string __id = "getValue.()I";
                    // Calls Java's getValue with virtual dispatch; the sealed class rules out
                    // managed overrides.
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig.SampleRate']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ralrono/vad/VadConfig$SampleRate;", "")]
            public static unsafe global::Com.Ralrono.Vad.VadConfig.SampleRate? ValueOf (string? name)
            {
                // A null name is passed to Java as null, which Java's valueOf rejects.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    const string __id = "valueOf.(Ljava/lang/String;)Lcom/ralrono/vad/VadConfig$SampleRate;";
                    // Looks the name up with Java's static valueOf, which matches names exactly.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Ralrono.Vad.VadConfig.SampleRate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the temporary Java string whether or not the lookup succeeded.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ralrono.vad']/class[@name='VadConfig.SampleRate']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register ("values", "()[Lcom/ralrono/vad/VadConfig$SampleRate;", "")]
            public static unsafe global::Com.Ralrono.Vad.VadConfig.SampleRate?[] Values ()
            {
                const string __id = "values.()[Lcom/ralrono/vad/VadConfig$SampleRate;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Converts the Java array into a new managed array of SampleRate wrappers.
                return (global::Com.Ralrono.Vad.VadConfig.SampleRate?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ralrono.Vad.VadConfig.SampleRate));
            }

            /// <summary>
            /// Member cache for the nested Java enum SampleRate, keyed by its $-separated JNI name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralrono/vad/VadConfig$SampleRate", typeof (SampleRate));
        }
    }
}
