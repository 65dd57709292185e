/*
 * Binds the Java view class com.google.android.gms.ads.formats.MediaView, a FrameLayout subclass,
 * as a managed peer. Each public constructor creates the Java object through _members, using the
 * JNI signature that matches its parameters. It binds the returned handle to this instance and
 * then finishes construction; if a handle is already set, it does nothing. SetImageScaleType calls
 * the Java method virtually, and the static n_ method with its cached delegate gives native code a
 * path back into the managed method. All JNI access goes through the single _members table
 * declared at the end.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Formats {
	[global::Android.Runtime.Register ("com/google/android/gms/ads/formats/MediaView", DoNotGenerateAcw=true)]
	public class MediaView : global::Android.Widget.FrameLayout {
		/// <summary>
		/// Handle of the Java MediaView class taken from _members; internal, so it is visible to
		/// other types in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Always the MediaView class itself, whatever the runtime type of this instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether it takes ownership of
		/// javaReference.
		/// </summary>
		protected MediaView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='MediaView']/constructor[@name='MediaView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MediaView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a zero handle. Otherwise only its raw handle goes
				// into __args, which is why context is kept alive in the finally block.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() rather than a fixed type lets a managed subclass get an
				// instance of its own Java class. The signature string selects the one-argument
				// Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// SetHandle runs between the start and the finish of creation, so this instance is
				// already bound to the new Java object when construction completes.
				// TransferLocalRef makes the instance the owner of that reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context reachable until the JNI calls above are done, because
				// the collector cannot see the raw handle copied into __args.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='MediaView']/constructor[@name='MediaView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MediaView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attributeSet) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor when a Java object is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attributeSet is passed as a zero handle, the same way as context.
				__args [1] = new JniArgumentValue ((attributeSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributeSet).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attributeSet);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='MediaView']/constructor[@name='MediaView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MediaView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attributeSet, int defaultStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attributeSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributeSet).Handle);
				// Integers are passed by value, so only the two object arguments need KeepAlive
				// below.
				__args [2] = new JniArgumentValue (defaultStyle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attributeSet);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='MediaView']/constructor[@name='MediaView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe MediaView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attributeSet, int defaultStyle, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attributeSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributeSet).Handle);
				__args [2] = new JniArgumentValue (defaultStyle);
				// The fourth integer is passed by value like defaultStyle, and the signature
				// ending in II selects the four-argument Java constructor.
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attributeSet);
			}
		}

		/// <summary>
		/// Delegate for n_SetImageScaleType, created on the first call of the handler that the
		/// Register attribute on SetImageScaleType names, then reused.
		/// </summary>
		static Delegate? cb_setImageScaleType_Landroid_widget_ImageView_ScaleType_;
#pragma warning disable 0169
		static Delegate GetSetImageScaleType_Landroid_widget_ImageView_ScaleType_Handler ()
		{
			if (cb_setImageScaleType_Landroid_widget_ImageView_ScaleType_ == null)
				cb_setImageScaleType_Landroid_widget_ImageView_ScaleType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageScaleType_Landroid_widget_ImageView_ScaleType_);
			return cb_setImageScaleType_Landroid_widget_ImageView_ScaleType_;
		}

		/// <summary>
		/// Resolves the peer and the ScaleType from handles the native caller still owns, then
		/// calls the managed SetImageScaleType, which a subclass may override.
		/// </summary>
		static void n_SetImageScaleType_Landroid_widget_ImageView_ScaleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scaleType)
		{
			global::Android.Gms.Ads.Formats.MediaView __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Ads.Formats.MediaView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.ImageView.ScaleType? scaleType = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView.ScaleType> (native_scaleType, JniHandleOwnership.DoNotTransfer);
			__this.SetImageScaleType (scaleType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.formats']/class[@name='MediaView']/method[@name='setImageScaleType' and count(parameter)=1 and parameter[1][@type='android.widget.ImageView.ScaleType']]"
		[global::Android.Runtime.Register ("setImageScaleType", "(Landroid/widget/ImageView$ScaleType;)V", "GetSetImageScaleType_Landroid_widget_ImageView_ScaleType_Handler")]
		public virtual unsafe void SetImageScaleType (global::Android.Widget.ImageView.ScaleType? scaleType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
				// The member key joins the Java method name and the JNI signature with a dot. The
				// call dispatches virtually, so the Java object's own setImageScaleType
				// implementation runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setImageScaleType.(Landroid/widget/ImageView$ScaleType;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (scaleType);
			}
		}

		/// <summary>
		/// Holds the JNI class name and the managed type. The constructors, SetImageScaleType and
		/// the class-reference properties all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/formats/MediaView", typeof (MediaView));
	}
}
