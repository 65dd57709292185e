// Stand-in for the Java.Lang, Java.Util and Android.* platform types of Mono.Android that the bindings
// name, with only the members they and their callers use; the Java side of each is a JObject subclass below.
// Not the real Android platform.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>A caller's own subclass: makes its Java object, as Android's callable wrapper does.</summary>
		public Object ()
		{
			SetHandle (Jvm.Create (GetType ()).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The ownership argument is ignored in this stub: the handle is stored as it is, with no
		/// reference taken or released, unlike Mono.Android, which turns it into a global reference
		/// and deletes a transferred local one.
		/// </summary>
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }
		public JniObjectReference PeerReference => new JniObjectReference (Handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			var o = Jvm.Get (value)!;
			o.Peer ??= this;
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class => GetObject<T> (handle, transfer);

		/// <summary>The peer of the Java object, else a new wrapper of the most derived registered type that is a T, or T's Invoker.</summary>
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class => (T?) GetObject (handle, typeof (T));

		internal static object? GetObject (IntPtr handle, Type target)
		{
			if (Jvm.Get (handle) is not { } o)
				return null;
			if (target.IsInstanceOfType (o.Peer))
				return o.Peer;
			var type = Jvm.WrapperType (o, target);
			return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DoNotWrapExceptions, null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null)!;
		}

		/// <summary>
		/// This stub returns the C# ToString of the in-process object, so a class without an
		/// override gives its C# type name, unlike Mono.Android, which calls the Java object's
		/// toString.
		/// </summary>
		public override string? ToString () => Handle == IntPtr.Zero ? base.ToString () : Jvm.Get (Handle)!.ToString ();

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// The body is empty in this stub: Handle keeps its value and the in-process object keeps
		/// this peer, unlike Mono.Android, where disposing deletes the global reference and sets
		/// Handle to zero.
		/// </summary>
		protected virtual void Dispose (bool disposing)
		{
		}
	}

	[Register ("java/lang/CharSequence", "", "")]
	public interface ICharSequence : IJavaObject {
	}

	[Register ("java/lang/String", DoNotGenerateAcw=true)]
	public sealed class String : Object, ICharSequence {
		String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Double", DoNotGenerateAcw=true)]
	public sealed class Double : Object {
		Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public double DoubleValue () => Jvm.Get<JDouble> (Handle)!.Value;
	}
}

namespace Java.Util {
	[Register ("java/util/Date", DoNotGenerateAcw=true)]
	public class Date : Java.Lang.Object {
		public Date (long time) : base (new JDate (time).Handle, JniHandleOwnership.TransferLocalRef) { }
		protected Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public long Time => Jvm.Get<JDate> (Handle)!.Time;
	}
}

namespace Android.OS {
	[Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public sealed class Bundle : Java.Lang.Object {
		public Bundle () : base (new JBundle ().Handle, JniHandleOwnership.TransferLocalRef) { }
		Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		JBundle Java => Jvm.Get<JBundle> (Handle)!;
		public void PutString (string key, string? value) => Java.Values [key] = value;
		public string? GetString (string key) => Java.Values.GetValueOrDefault (key) as string;
	}
}

namespace Android.Content {
	/// <summary>An app's context; the stand-in has nothing behind it but its Java object.</summary>
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public class Context : Java.Lang.Object {
		public Context () : base (new JContext ().Handle, JniHandleOwnership.TransferLocalRef) { }
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Util {
	[Register ("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject {
	}
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public class View : Java.Lang.Object {
		protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Android.Content.Context? Context => Java.Lang.Object.GetObject<Android.Content.Context> (Jvm.ToHandle (Jvm.Get<JView> (Handle)!.Context), JniHandleOwnership.DoNotTransfer);
	}
}

namespace Android.Widget {
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw=true)]
	public class FrameLayout : Android.Views.View {
		protected FrameLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public class ImageView {
		[Register ("android/widget/ImageView$ScaleType", DoNotGenerateAcw=true)]
		public sealed class ScaleType : Java.Lang.Object {
			ScaleType (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			static ScaleType Of (string name) => GetObject<ScaleType> (JScaleType.Of (name).Handle, JniHandleOwnership.DoNotTransfer)!;
			public static ScaleType CenterCrop => Of ("CENTER_CROP");
			public static ScaleType FitCenter => Of ("FIT_CENTER");
			public string Name () => ToString ()!;
		}
	}
}

namespace Android.Graphics.Drawables {
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw=true)]
	public class Drawable : Java.Lang.Object {
		protected Drawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Net {
	[Register ("android/net/Uri", DoNotGenerateAcw=true)]
	public class Uri : Java.Lang.Object {
		protected Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Locations {
	[Register ("android/location/Location", DoNotGenerateAcw=true)]
	public class Location : Java.Lang.Object {
		protected Location (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public double Latitude => Jvm.Get<JLocation> (Handle)!.Latitude;
		public double Longitude => Jvm.Get<JLocation> (Handle)!.Longitude;
	}
}

namespace StandIn {
	[JavaClass ("java/lang/Double")]
	public sealed class JDouble : JObject {
		public JDouble (double value) { Value = value; }
		public double Value { get; }
		public override string ToString () => Value.ToString (System.Globalization.CultureInfo.InvariantCulture);
	}

	[JavaClass ("java/util/Date")]
	public sealed class JDate : JObject {
		public JDate (long time) { Time = time; }
		public long Time { get; }
	}

	[JavaClass ("android/os/Bundle")]
	public sealed class JBundle : JObject {
		public Dictionary<string, object?> Values { get; } = new ();
	}

	[JavaClass ("android/content/Context")]
	public sealed class JContext : JObject {
	}

	[JavaClass ("android/view/View")]
	public class JView : JObject {
		public JContext? Context { get; private set; }
		[Java ("<init>.(Landroid/content/Context;)V")]
		public void Init (JContext? context) => Context = context;
		[Java ("<init>.(Landroid/content/Context;Landroid/util/AttributeSet;)V")]
		public void Init (JContext? context, JObject? attrs) => Context = context;
		[Java ("<init>.(Landroid/content/Context;Landroid/util/AttributeSet;I)V")]
		public void Init (JContext? context, JObject? attrs, int defStyleAttr) => Context = context;
		[Java ("<init>.(Landroid/content/Context;Landroid/util/AttributeSet;II)V")]
		public void Init (JContext? context, JObject? attrs, int defStyleAttr, int defStyleRes) => Context = context;
	}

	[JavaClass ("android/widget/FrameLayout")]
	public class JFrameLayout : JView {
	}

	[JavaClass ("android/widget/ImageView$ScaleType")]
	public sealed class JScaleType : JObject {
		static readonly Dictionary<string, JScaleType> all = new ();
		JScaleType (string name) { Name = name; }
		public string Name { get; }
		public static JScaleType Of (string name)
		{
			lock (all) {
				if (!all.TryGetValue (name, out var t))
					all [name] = t = new JScaleType (name);
				return t;
			}
		}
		public override string ToString () => Name;
	}

	[JavaClass ("android/graphics/drawable/Drawable")]
	public sealed class JDrawable : JObject {
		public JDrawable (string source) { Source = source; }
		public string Source { get; }
		public override string ToString () => Source;
	}

	[JavaClass ("android/net/Uri")]
	public sealed class JUri : JObject {
		public JUri (string text) { Text = text; }
		public string Text { get; }
		public override string ToString () => Text;
	}

	[JavaClass ("android/location/Location")]
	public sealed class JLocation : JObject {
		public JLocation (double latitude, double longitude) { Latitude = latitude; Longitude = longitude; }
		public double Latitude { get; }
		public double Longitude { get; }
	}
}
