/*
 * Exposes a Java scanner-control object to .NET. Stop and trigger calls are forwarded through JNI,
 * and Java listener callbacks become .NET events. Each public method looks up a Java method ID on
 * first use and caches it. It then calls the Java method virtually or non-virtually, depending on
 * whether the instance is a managed subclass. Static handler getters named in Register attributes
 * supply delegates through which Java reaches managed code via the n_ methods. Both events share
 * one listener implementor registered through AddScannerStatusListener, while the invoker classes
 * wrap listeners created on the Java side.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanveren.Industry
{
    public partial class ScannerManager : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='stopKeyHoldScan' and count(parameter)=0]"
        [global::Android.Runtime.Register("stopKeyHoldScan", "()I", "GetStopKeyHoldScanHandler")]
        public unsafe virtual int StopKeyHoldScan()
        {
            // A method ID stays valid while its class is loaded, so the lookup against class_ref
            // runs once and later calls reuse the cached ID.
            if (id_stopKeyHoldScan == IntPtr.Zero)
                id_stopKeyHoldScan = JNIEnv.GetMethodID(class_ref, "stopKeyHoldScan", "()I");

            // An exact runtime-type match means a plain virtual JNI call. A managed subclass only
            // reaches this body through a base call, so the Java implementation on ThresholdClass
            // is called non-virtually; a virtual call would route back into the managed override
            // and recurse. That branch looks the method ID up again on every call instead of
            // caching it.
            if (((object)this).GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_stopKeyHoldScan);
            else
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "stopKeyHoldScan", "()I"));
        }

#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on StopScan; the runtime asks it for the delegate bound
        /// to the Java native method when a managed subclass overrides StopScan.
        /// </summary>
        static Delegate GetStopScanHandler()
        {
            // The delegate is built once and kept in a static field, which keeps it reachable
            // while native code may still call through it.
            if (cb_stopScan == null)
                cb_stopScan = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_StopScan);
            return cb_stopScan;
        }

        /// <summary>
        /// Java enters here for a managed subclass. The JNI this-handle is mapped back to its
        /// managed peer and the virtual StopScan runs, so the override's result returns to Java.
        /// </summary>
        static bool n_StopScan(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the handle belongs to the JNI call frame; the managed peer
            // must not take ownership of it or release it.
            global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StopScan();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='stopScan' and count(parameter)=0]"
        [global::Android.Runtime.Register("stopScan", "()Z", "GetStopScanHandler")]
        public unsafe virtual bool StopScan()
        {
            // Same cached lookup and two-way dispatch as StopKeyHoldScan, using the boolean JNI
            // calls for the ()Z signature.
            if (id_stopScan == IntPtr.Zero)
                id_stopScan = JNIEnv.GetMethodID(class_ref, "stopScan", "()Z");

            if (((object)this).GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_stopScan);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "stopScan", "()Z"));
        }

#pragma warning disable 0169
        /// <summary>
        /// Same once-only delegate creation as GetStopScanHandler, with an int return for
        /// stopShootImmediately.
        /// </summary>
        static Delegate GetStopShootImmediatelyHandler()
        {
            if (cb_stopShootImmediately == null)
                cb_stopShootImmediately = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_StopShootImmediately);
            return cb_stopShootImmediately;
        }

        /// <summary>
        /// Maps the Java receiver to its managed peer and returns the override's int result to Java
        /// unchanged.
        /// </summary>
        static int n_StopShootImmediately(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StopShootImmediately();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='stopShootImmediately' and count(parameter)=0]"
        [global::Android.Runtime.Register("stopShootImmediately", "()I", "GetStopShootImmediatelyHandler")]
        public unsafe virtual int StopShootImmediately()
        {
            // Cached lookup and virtual-versus-non-virtual dispatch follow StopKeyHoldScan.
            if (id_stopShootImmediately == IntPtr.Zero)
                id_stopShootImmediately = JNIEnv.GetMethodID(class_ref, "stopShootImmediately", "()I");

            if (((object)this).GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_stopShootImmediately);
            else
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "stopShootImmediately", "()I"));
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate type has one extra int, which carries the level argument from Java.
        /// </summary>
        static Delegate GetTriggerLevel_IHandler()
        {
            if (cb_triggerLevel_I == null)
                cb_triggerLevel_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_TriggerLevel_I);
            return cb_triggerLevel_I;
        }

        /// <summary>
        /// Passes level straight into the virtual TriggerLevel without conversion, then returns its
        /// result.
        /// </summary>
        static int n_TriggerLevel_I(IntPtr jnienv, IntPtr native__this, int level)
        {
            global::Com.Lanveren.Industry.ScannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TriggerLevel(level);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/class[@name='ScannerManager']/method[@name='triggerLevel' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("triggerLevel", "(I)I", "GetTriggerLevel_IHandler")]
        public unsafe virtual int TriggerLevel(int level)
        {
            if (id_triggerLevel_I == IntPtr.Zero)
                id_triggerLevel_I = JNIEnv.GetMethodID(class_ref, "triggerLevel", "(I)I");
            // JNI takes arguments as a JValue array. A single stack slot holds level, so nothing
            // is heap-allocated and the buffer ends with the method.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(level);

            // Both branches pass the same argument buffer; only the dispatch differs, as in
            // StopKeyHoldScan.
            if (((object)this).GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_triggerLevel_I, __args);
            else
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "triggerLevel", "(I)I"), __args);
        }

        // event
        public event EventHandler<ScannerResultChanageEventArgs> ScannerResultChanage {
            // Both events share one implementor, tracked through
            // weak_implementor_AddScannerStatusListener. The first subscription to either event
            // creates it with __CreateIScannerStatusListenerImplementor and registers it through
            // AddScannerStatusListener; later ones only add to its handler field.
            add { global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListener, global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListenerImplementor>(ref weak_implementor_AddScannerStatusListener, __CreateIScannerStatusListenerImplementor, AddScannerStatusListener, __h => __h.OnScannerResultChanageHandler += value); }
            // Removing detaches the handler. Only when __IsEmpty reports both handler fields null
            // is the implementor unregistered with RemoveScannerStatusListener, so a subscriber to
            // the other event keeps the listener registered.
            remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListener, global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListenerImplementor>(ref weak_implementor_AddScannerStatusListener, global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListenerImplementor.__IsEmpty, __v => RemoveScannerStatusListener (__v), __h => __h.OnScannerResultChanageHandler -= value); }
        }

        // event
        public event EventHandler<ScannerStatusChanageEventArgs> ScannerStatusChanage {
            // Uses the same implementor as ScannerResultChanage; subscribing here after that event
            // only sets OnScannerStatusChanageHandler and registers nothing new.
            add { global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListener, global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListenerImplementor>(ref weak_implementor_AddScannerStatusListener, __CreateIScannerStatusListenerImplementor, AddScannerStatusListener, __h => __h.OnScannerStatusChanageHandler += value); }
            remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListener, global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListenerImplementor>(ref weak_implementor_AddScannerStatusListener, global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListenerImplementor.__IsEmpty, __v => RemoveScannerStatusListener (__v), __h => __h.OnScannerStatusChanageHandler -= value); }
        }

        /// <summary>
        /// Passes this as sender, so every event the implementor raises reports this ScannerManager
        /// as its source.
        /// </summary>
        global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListenerImplementor __CreateIScannerStatusListenerImplementor() {
            return new global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListenerImplementor (this);
        }

        [global::Android.Runtime.Register ("com/lanveren/industry/ScannerManager$IScannerStatusListener", DoNotGenerateAcw=true)]
        internal partial class IScannerStatusListenerInvoker : global::Java.Lang.Object, IScannerStatusListener {
            /// <summary>
            /// Global reference to the wrapped object's runtime class, owned by this instance and
            /// released in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Resolves the handle to a managed IScannerStatusListener through the shared peer
            /// lookup; transfer states whether ownership of the handle passes in.
            /// </summary>
            public static new IScannerStatusListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IScannerStatusListener> (handle, transfer);
            }

            static IntPtr Validate (IntPtr handle)
            {
                // Runs before the base constructor keeps the handle. A handle whose object does
                // not implement the listener interface fails here with InvalidCastException, and
                // no wrapper is made.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.lanveren.industry.ScannerManager.IScannerStatusListener"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // Releases the class global ref and zeroes the field, so a repeated Dispose skips
                // the delete, before the base class drops the object handle.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate is evaluated inside the base-constructor call, so the type check comes
            /// before the wrapper owns the handle.
            /// </summary>
            public IScannerStatusListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference that lasts only for the current JNI
                // frame. Promoting it to a global ref lets class_ref outlive this constructor,
                // after which the local one is freed.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Using the object's actual class means method IDs resolve against the concrete Java
            /// implementation, not the interface.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (IScannerStatusListenerInvoker); }
            }

            /// <summary>
            /// Looked up once, when the type is first used; Validate tests each incoming handle
            /// against it.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/lanveren/industry/ScannerManager$IScannerStatusListener");


            /// <summary>
            /// Delegate for Java calls into a managed onScannerResultChanage, built once and held
            /// statically so it stays reachable.
            /// </summary>
            static Delegate cb_onScannerResultChanage_arrayB;
#pragma warning disable 0169
            static Delegate GetOnScannerResultChanage_arrayBHandler ()
            {
                if (cb_onScannerResultChanage_arrayB == null)
                    cb_onScannerResultChanage_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnScannerResultChanage_arrayB);
                return cb_onScannerResultChanage_arrayB;
            }

            /// <summary>
            /// The Java byte array is read into a managed array, the managed implementation runs,
            /// and the contents are written back. Changes the handler makes to the array are
            /// therefore seen by the Java caller.
            /// </summary>
            static void n_OnScannerResultChanage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.OnScannerResultChanage (p0);
                // When p0 is null there is nothing to write back, so the copy is skipped.
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached per instance, not statically, because it is resolved against this instance's
            /// class_ref, which can differ between wrapped objects.
            /// </summary>
            IntPtr id_onScannerResultChanage_arrayB;
            public unsafe void OnScannerResultChanage (byte[] p0)
            {
                if (id_onScannerResultChanage_arrayB == IntPtr.Zero)
                    id_onScannerResultChanage_arrayB = JNIEnv.GetMethodID (class_ref, "onScannerResultChanage", "([B)V");
                // Copies p0 into a new Java array, which becomes the single JValue argument.
                IntPtr native_p0 = JNIEnv.NewArray (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod (Handle,  id_onScannerResultChanage_arrayB, __args);
                // After the call, changes the Java listener made are copied back into p0, and the
                // local array reference is freed.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Delegate for onScannerStatusChanage calls arriving from Java, created once on
            /// demand.
            /// </summary>
            static Delegate cb_onScannerStatusChanage_I;
#pragma warning disable 0169
            static Delegate GetOnScannerStatusChanage_IHandler ()
            {
                if (cb_onScannerStatusChanage_I == null)
                    cb_onScannerStatusChanage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnScannerStatusChanage_I);
                return cb_onScannerStatusChanage_I;
            }

            /// <summary>
            /// The status int arrives as a primitive and goes straight to the managed
            /// implementation; there is no array or reference to manage.
            /// </summary>
            static void n_OnScannerStatusChanage_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnScannerStatusChanage (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance cache, resolved against this wrapper's own class_ref.
            /// </summary>
            IntPtr id_onScannerStatusChanage_I;
            public unsafe void OnScannerStatusChanage (int p0)
            {
                if (id_onScannerStatusChanage_I == IntPtr.Zero)
                    id_onScannerStatusChanage_I = JNIEnv.GetMethodID (class_ref, "onScannerStatusChanage", "(I)V");
                // The status travels as one JValue; a primitive needs no local-reference cleanup
                // afterwards.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (Handle,  id_onScannerStatusChanage_I, __args);
            }

        }

        public partial class ScannerResultChanageEventArgs : global::System.EventArgs
        {
            /// <summary>
            /// Keeps the array reference as given, without copying, so a handler works on the same
            /// array the callback received.
            /// </summary>
            public ScannerResultChanageEventArgs (byte[] p0)
            {
                this.p0 = p0;
            }

            byte[] p0;
            public byte[] P0 {
                get { return p0; }
            }
        }

        public partial class ScannerStatusChanageEventArgs : global::System.EventArgs
        {
            /// <summary>
            /// Holds the status code exactly as the listener callback passed it.
            /// </summary>
            public ScannerStatusChanageEventArgs (int p0)
            {
                this.p0 = p0;
            }

            int p0;
            public int P0 {
                get { return p0; }
            }
        }

        [global::Android.Runtime.Register ("mono/com/lanveren/industry/ScannerManager_IScannerStatusListenerImplementor")]
        internal sealed partial class IScannerStatusListenerImplementor : global::Java.Lang.Object, IScannerStatusListener {

            /// <summary>
            /// The object reported as sender by every event raised here, set in the constructor.
            /// </summary>
            object sender;

            /// <summary>
            /// StartCreateInstance allocates the Java peer, whose local reference the base takes
            /// over through TransferLocalRef. FinishCreateInstance then runs the no-argument Java
            /// constructor on that peer.
            /// </summary>
            public IScannerStatusListenerImplementor (object sender) : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lanveren/industry/ScannerManager_IScannerStatusListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
            {
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
            }

            /// <summary>
            /// Combined delegate of ScannerResultChanage subscribers, changed through the event
            /// accessors; null when none are attached.
            /// </summary>
            public EventHandler<global::Com.Lanveren.Industry.ScannerManager.ScannerResultChanageEventArgs> OnScannerResultChanageHandler;

            public void OnScannerResultChanage (byte[] p0)
            {
                // Reading the field into a local first means a handler removed on another thread
                // between the null test and the call cannot cause a NullReferenceException.
                var __h = OnScannerResultChanageHandler;
                // With no subscribers the callback is dropped and no EventArgs object is
                // allocated.
                if (__h != null)
                    __h (sender, new global::Com.Lanveren.Industry.ScannerManager.ScannerResultChanageEventArgs (p0));
            }

            /// <summary>
            /// Combined delegate of ScannerStatusChanage subscribers; null when none are attached.
            /// </summary>
            public EventHandler<global::Com.Lanveren.Industry.ScannerManager.ScannerStatusChanageEventArgs> OnScannerStatusChanageHandler;

            public void OnScannerStatusChanage (int p0)
            {
                // Same local-copy pattern as OnScannerResultChanage, so a concurrent removal
                // cannot null the delegate mid-call.
                var __h = OnScannerStatusChanageHandler;
                if (__h != null)
                    __h (sender, new global::Com.Lanveren.Industry.ScannerManager.ScannerStatusChanageEventArgs (p0));
            }

            /// <summary>
            /// Checked by EventHelper after each removal. The listener stays registered as long as
            /// either event still has a subscriber.
            /// </summary>
            internal static bool __IsEmpty (IScannerStatusListenerImplementor value)
            {
                return (value.OnScannerResultChanageHandler == null && value.OnScannerStatusChanageHandler == null);
            }
        }

        [global::Android.Runtime.Register ("com/lanveren/industry/ScannerManager$IScannerStatusListenerEx", DoNotGenerateAcw=true)]
        internal partial class IScannerStatusListenerExInvoker : global::Java.Lang.Object, IScannerStatusListenerEx {
            /// <summary>
            /// Global ref to the wrapped object's runtime class, released in Dispose as in
            /// IScannerStatusListenerInvoker.
            /// </summary>
            IntPtr class_ref;

            public static new IScannerStatusListenerEx GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IScannerStatusListenerEx> (handle, transfer);
            }

            /// <summary>
            /// Rejects handles whose object does not implement the extended listener interface,
            /// before the base constructor keeps them.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.lanveren.industry.ScannerManager.IScannerStatusListenerEx"));
                return handle;
            }

            /// <summary>
            /// Frees the class global ref once and zeroes it before the base class releases the
            /// object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Promotes the runtime class to a global ref so it outlives this JNI frame, then frees
            /// the temporary local reference.
            /// </summary>
            public IScannerStatusListenerExInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (IScannerStatusListenerExInvoker); }
            }

            /// <summary>
            /// Resolved once per type and used only by Validate for the instance-of check.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/lanveren/industry/ScannerManager$IScannerStatusListenerEx");


            /// <summary>
            /// Delegate for Java calls into a managed onScannerResultChanageEx, created on first
            /// request and then reused.
            /// </summary>
            static Delegate cb_onScannerResultChanageEx_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
            static Delegate GetOnScannerResultChanageEx_Ljava_lang_String_Landroid_os_Bundle_Handler ()
            {
                if (cb_onScannerResultChanageEx_Ljava_lang_String_Landroid_os_Bundle_ == null)
                    cb_onScannerResultChanageEx_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnScannerResultChanageEx_Ljava_lang_String_Landroid_os_Bundle_);
                return cb_onScannerResultChanageEx_Ljava_lang_String_Landroid_os_Bundle_;
            }

            /// <summary>
            /// Converts the Java string into a managed string and resolves the Bundle handle to its
            /// managed wrapper, neither taking ownership. Both go to the managed implementation;
            /// unlike the byte-array callback, nothing is copied back afterwards.
            /// </summary>
            static void n_OnScannerResultChanageEx_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListenerEx __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListenerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnScannerResultChanageEx (p0, p1);
            }
#pragma warning restore 0169

            IntPtr id_onScannerResultChanageEx_Ljava_lang_String_Landroid_os_Bundle_;
            public unsafe void OnScannerResultChanageEx (string p0, global::Android.OS.Bundle p1)
            {
                if (id_onScannerResultChanageEx_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
                    id_onScannerResultChanageEx_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onScannerResultChanageEx", "(Ljava/lang/String;Landroid/os/Bundle;)V");
                // The managed string becomes a new Java string local reference; the Bundle goes
                // through its existing handle via JValue, so only the string needs freeing.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod (Handle,  id_onScannerResultChanageEx_Ljava_lang_String_Landroid_os_Bundle_, __args);
                // Frees the string's local ref; otherwise repeated calls within one JNI frame
                // would pile up local references.
                JNIEnv.DeleteLocalRef (native_p0);
            }

            /// <summary>
            /// Separate static from the one in IScannerStatusListenerInvoker, so each invoker type
            /// holds its own delegate for the same Java method name.
            /// </summary>
            static Delegate cb_onScannerStatusChanage_I;
#pragma warning disable 0169
            static Delegate GetOnScannerStatusChanage_IHandler ()
            {
                if (cb_onScannerStatusChanage_I == null)
                    cb_onScannerStatusChanage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnScannerStatusChanage_I);
                return cb_onScannerStatusChanage_I;
            }

            /// <summary>
            /// Maps the Java receiver to the extended-interface peer and forwards the status int
            /// unchanged.
            /// </summary>
            static void n_OnScannerStatusChanage_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListenerEx __this = global::Java.Lang.Object.GetObject<global::Com.Lanveren.Industry.ScannerManager.IScannerStatusListenerEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnScannerStatusChanage (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance cache, resolved against this wrapper's class_ref on first call.
            /// </summary>
            IntPtr id_onScannerStatusChanage_I;
            public unsafe void OnScannerStatusChanage (int p0)
            {
                if (id_onScannerStatusChanage_I == IntPtr.Zero)
                    id_onScannerStatusChanage_I = JNIEnv.GetMethodID (class_ref, "onScannerStatusChanage", "(I)V");
                // One stack JValue carries the status; a primitive argument needs no cleanup after
                // the call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod (Handle,  id_onScannerStatusChanage_I, __args);
            }

        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanveren.industry']/interface[@name='ScannerManager.IScannerStatusListener']"
        [Register ("com/lanveren/industry/ScannerManager$IScannerStatusListener", "", "Com.Lanveren.Industry.ScannerManager/IScannerStatusListenerInvoker")]
        public partial interface IScannerStatusListener : IJavaObject
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/interface[@name='ScannerManager.IScannerStatusListener']/method[@name='onScannerResultChanage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
            [Register ("onScannerResultChanage", "([B)V", "GetOnScannerResultChanage_arrayBHandler:Com.Lanveren.Industry.ScannerManager/IScannerStatusListenerInvoker, RenriRel")]
            void OnScannerResultChanage (byte[] p0);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/interface[@name='ScannerManager.IScannerStatusListener']/method[@name='onScannerStatusChanage' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("onScannerStatusChanage", "(I)V", "GetOnScannerStatusChanage_IHandler:Com.Lanveren.Industry.ScannerManager/IScannerStatusListenerInvoker, RenriRel")]
            void OnScannerStatusChanage (int p0);

        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.lanveren.industry']/interface[@name='ScannerManager.IScannerStatusListenerEx']"
        [Register ("com/lanveren/industry/ScannerManager$IScannerStatusListenerEx", "", "Com.Lanveren.Industry.ScannerManager/IScannerStatusListenerExInvoker")]
        public partial interface IScannerStatusListenerEx : IJavaObject
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/interface[@name='ScannerManager.IScannerStatusListenerEx']/method[@name='onScannerResultChanageEx' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
            [Register ("onScannerResultChanageEx", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnScannerResultChanageEx_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Lanveren.Industry.ScannerManager/IScannerStatusListenerExInvoker, RenriRel")]
            void OnScannerResultChanageEx (string p0, global::Android.OS.Bundle p1);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lanveren.industry']/interface[@name='ScannerManager.IScannerStatusListenerEx']/method[@name='onScannerStatusChanage' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("onScannerStatusChanage", "(I)V", "GetOnScannerStatusChanage_IHandler:Com.Lanveren.Industry.ScannerManager/IScannerStatusListenerExInvoker, RenriRel")]
            void OnScannerStatusChanage (int p0);
        }
    }
}
