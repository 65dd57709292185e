/*
 * Read-only managed view of a Java options object. The class is sealed and its only constructor is
 * internal, so managed code only gets instances by wrapping existing Java references. Each getter
 * looks up a Java method by its "name.signature" key, calls it on the wrapped object and returns
 * the result. Int values are passed through unchanged, and the VideoOptions result is wrapped as a
 * managed peer.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Formats {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAdOptions']"
	[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/NativeAdOptions", DoNotGenerateAcw=true)]
	public sealed class NativeAdOptions : global::Java.Lang.Object {
		/// <summary>
		/// Single lookup table for this class. Every getter below resolves its Java method through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/NativeAdOptions", typeof (NativeAdOptions));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor. No constructor creates a new Java object, so instances
		/// only come from existing references.
		/// </summary>
		internal NativeAdOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAdOptions']/method[@name='getAdChoicesPlacement' and count(parameter)=0]"
		public unsafe int AdChoicesPlacement {
			[Register ("getAdChoicesPlacement", "()I", "")]
			get {
				const string __id = "getAdChoicesPlacement.()I";
				// Returns the Java int unchanged; nothing maps it to named constants.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAdOptions']/method[@name='getImageOrientation' and count(parameter)=0]"
		public unsafe int ImageOrientation {
			[Register ("getImageOrientation", "()I", "")]
			get {
				const string __id = "getImageOrientation.()I";
				// Raw int from getImageOrientation, passed through as is.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAdOptions']/method[@name='getMediaAspectRatio' and count(parameter)=0]"
		public unsafe int MediaAspectRatio {
			[Register ("getMediaAspectRatio", "()I", "")]
			get {
				const string __id = "getMediaAspectRatio.()I";
				// Raw int from getMediaAspectRatio.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAdOptions']/method[@name='getVideoOptions' and count(parameter)=0]"
		public unsafe VideoOptions VideoOptions {
			[Register ("getVideoOptions", "()Lcom/google/android/gms/ads/VideoOptions;", "")]
			get {
				const string __id = "getVideoOptions.()Lcom/google/android/gms/ads/VideoOptions;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local reference is handed over to the VideoOptions peer, which owns
				// it from then on.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.VideoOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAdOptions']/method[@name='shouldRequestMultipleImages' and count(parameter)=0]"
		[Register ("shouldRequestMultipleImages", "()Z", "")]
		public unsafe bool ShouldRequestMultipleImages ()
		{
			const string __id = "shouldRequestMultipleImages.()Z";
			// Boolean straight from shouldRequestMultipleImages.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAdOptions']/method[@name='shouldReturnUrlsForImageAssets' and count(parameter)=0]"
		[Register ("shouldReturnUrlsForImageAssets", "()Z", "")]
		public unsafe bool ShouldReturnUrlsForImageAssets ()
		{
			const string __id = "shouldReturnUrlsForImageAssets.()Z";
			// Boolean straight from shouldReturnUrlsForImageAssets.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='NativeAdOptions']/method[@name='zza' and count(parameter)=0]"
		[Register ("zza", "()Z", "")]
		public unsafe bool Zza ()
		{
			const string __id = "zza.()Z";
			// Unlike the other members, this uses a nonvirtual call, so the Java method is invoked
			// as declared on this class and not through virtual dispatch.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}
}
