/*
 * Wraps a Java VideoController so managed code can drive ad video playback (play, pause, stop,
 * mute), read its state and install a VideoLifecycleCallbacks listener. Each member builds a
 * "name.signature" key and calls Java through the shared _members.InstanceMethods. No managed
 * state is kept beyond the Java handle, so every property read crosses into Java again. The class
 * is sealed and calls go through the InvokeAbstract* variants, which dispatch on the Java object's
 * own class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='VideoController']"
	[global::Android.Runtime.Register ("com/google/android/gms/ads/VideoController", DoNotGenerateAcw=true)]
	public sealed partial class VideoController : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by every VideoController instance; it resolves method IDs for the Java class
		/// named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/VideoController", typeof (VideoController));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands back an existing VideoController; transfer decides who releases the
		/// reference.
		/// </summary>
		internal VideoController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='VideoController']/constructor[@name='VideoController' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VideoController () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means the Java object exists, so construction stops
			// here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes over the local reference returned by StartCreateInstance before
			// the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='VideoController']/method[@name='getVideoLifecycleCallbacks' and count(parameter)=0]"
		[Register ("getVideoLifecycleCallbacks", "()Lcom/google/android/gms/ads/VideoController$VideoLifecycleCallbacks;", "")]
		public unsafe Android.Gms.Ads.VideoController.VideoLifecycleCallbacks GetVideoLifecycleCallbacks ()
		{
			// The return part of the signature is the JNI descriptor of the nested callback class.
			const string __id = "getVideoLifecycleCallbacks.()Lcom/google/android/gms/ads/VideoController$VideoLifecycleCallbacks;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper. Because the
			// declared type is abstract, a Java object with no managed subclass is wrapped as
			// VideoLifecycleCallbacksInvoker.
			return global::Java.Lang.Object.GetObject<Android.Gms.Ads.VideoController.VideoLifecycleCallbacks> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='VideoController']/method[@name='mute' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("mute", "(Z)V", "")]
		public unsafe void Mute (bool p0)
		{
			const string __id = "mute.(Z)V";
			// One stack slot for the boolean argument; it is not kept after the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='VideoController']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "")]
		public unsafe void Pause ()
		{
			const string __id = "pause.()V";

			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='VideoController']/method[@name='play' and count(parameter)=0]"
		[Register ("play", "()V", "")]
		public unsafe void Play ()
		{
			const string __id = "play.()V";

			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='VideoController']/method[@name='setVideoLifecycleCallbacks' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.VideoController.VideoLifecycleCallbacks']]"
		[Register ("setVideoLifecycleCallbacks", "(Lcom/google/android/gms/ads/VideoController$VideoLifecycleCallbacks;)V", "")]
		public unsafe void SetVideoLifecycleCallbacks (Android.Gms.Ads.VideoController.VideoLifecycleCallbacks? p0)
		{
			const string __id = "setVideoLifecycleCallbacks.(Lcom/google/android/gms/ads/VideoController$VideoLifecycleCallbacks;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a Java null reference (IntPtr.Zero); otherwise the
				// wrapper's Java handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle cannot be
				// released by the collector while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='VideoController']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			const string __id = "stop.()V";

			// Like Play and Pause, this sends no arguments, so null is passed for the argument
			// buffer.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Computed in Java on every read and never cached on the managed side.
		/// </summary>
		public unsafe bool HasVideoContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='VideoController']/method[@name='hasVideoContent' and count(parameter)=0]"
			[Register ("hasVideoContent", "()Z", "")]
			get {
				const string __id = "hasVideoContent.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Like HasVideoContent, read from Java each time through a boolean-returning call.
		/// </summary>
		public unsafe bool IsClickToExpandEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='VideoController']/method[@name='isClickToExpandEnabled' and count(parameter)=0]"
			[Register ("isClickToExpandEnabled", "()Z", "")]
			get {
				const string __id = "isClickToExpandEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsCustomControlsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='VideoController']/method[@name='isCustomControlsEnabled' and count(parameter)=0]"
			[Register ("isCustomControlsEnabled", "()Z", "")]
			get {
				const string __id = "isCustomControlsEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsMuted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='VideoController']/method[@name='isMuted' and count(parameter)=0]"
			[Register ("isMuted", "()Z", "")]
			get {
				const string __id = "isMuted.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Returns Java's integer unchanged; nothing here maps it to named states.
		/// </summary>
		public unsafe int PlaybackState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='VideoController']/method[@name='getPlaybackState' and count(parameter)=0]"
			[Register ("getPlaybackState", "()I", "")]
			get {
				const string __id = "getPlaybackState.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}
	}
}
