/*
 * Read-only wrapper over a Java VideoOptions object that exposes three boolean settings, each
 * fetched from Java through _members on every read. There is no public constructor, only the
 * internal handle constructor, so instances come only from wrapping Java objects that already
 * exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='VideoOptions']"
	[global::Android.Runtime.Register ("com/google/android/gms/ads/VideoOptions", DoNotGenerateAcw=true)]
	public sealed partial class VideoOptions : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/VideoOptions", typeof (VideoOptions));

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
		/// The only constructor; it wraps an existing Java handle, and transfer decides who owns
		/// the reference.
		/// </summary>
		internal VideoOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each read calls Java again; the managed side stores no copy of the value.
		/// </summary>
		public unsafe bool ClickToExpandRequested {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='VideoOptions']/method[@name='getClickToExpandRequested' and count(parameter)=0]"
			[Register ("getClickToExpandRequested", "()Z", "")]
			get {
				const string __id = "getClickToExpandRequested.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool CustomControlsRequested {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='VideoOptions']/method[@name='getCustomControlsRequested' and count(parameter)=0]"
			[Register ("getCustomControlsRequested", "()Z", "")]
			get {
				const string __id = "getCustomControlsRequested.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Like the other two properties, this uses InvokeAbstractBooleanMethod with no arguments.
		/// </summary>
		public unsafe bool StartMuted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='VideoOptions']/method[@name='getStartMuted' and count(parameter)=0]"
			[Register ("getStartMuted", "()Z", "")]
			get {
				const string __id = "getStartMuted.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}
	}
}
