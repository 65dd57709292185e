/*
 * Wraps a Java object that implements the MediationExtrasReceiver interface. It has no event
 * methods, only the checked construction and the cleanup of the Java class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Ads.Mediation;

/// <summary>
/// Registered under the Java interface name without producing a Java wrapper class, so it only ever
/// wraps existing Java objects.
/// </summary>
[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/MediationExtrasReceiver", DoNotGenerateAcw=true)]
internal class IMediationExtrasReceiverInvoker : global::Java.Lang.Object, global::Android.Gms.Ads.Mediation.IMediationExtrasReceiver
{

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/mediation/MediationExtrasReceiver", typeof (IMediationExtrasReceiverInvoker));

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	IntPtr class_ref;

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public static IMediationExtrasReceiver? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IMediationExtrasReceiver> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor and throws InvalidCastException when the handle's class
	/// does not implement the interface.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.google.android.gms.ads.mediation.MediationExtrasReceiver'.");
		return handle;
	}

	/// <summary>
	/// Deletes the class global reference once and zeroes it, so a repeated Dispose does not free
	/// it again.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Promotes the object's class to a global reference and frees the temporary local one.
	/// </summary>
	public IMediationExtrasReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

}
