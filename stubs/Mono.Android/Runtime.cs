// Stand-in for the Android.Runtime and Java.Interop types of Mono.Android that the bindings call,
// with only the members they use. Not the real runtime: every JNI call goes to the in-process VM of Vm.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;
using StandIn;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name) { Signature = signature; Connector = connector; }
		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (bool value) : this () { z = value; }
		public JValue (IJavaObject? value) : this () { l = value?.Handle ?? IntPtr.Zero; }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// This stub returns the delegate unchanged, unlike Mono.Android, which wraps it so that a
		/// managed exception thrown in a callback is caught before it reaches Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JNIEnv {
		static JObject Object (IntPtr handle) => Jvm.Get (handle) ?? throw new NullReferenceException ("java.lang.NullPointerException");

		/// <summary>
		/// The class argument is ignored in this stub: the id stands only for "name.signature" and
		/// never fails here, unlike JNI, which looks the method up on that class and throws when it
		/// is missing.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.MethodId (name, signature);
		public static IntPtr GetObjectClass (IntPtr handle) => Jvm.Class (Object (handle).ClassName).Handle;
		public static bool IsInstanceOf (IntPtr handle, IntPtr kls) => Jvm.IsInstance (Object (handle), Jvm.Get<JClass> (kls)!.Name);
		public static string GetClassNameFromInstance (IntPtr handle) => Object (handle).ClassName.Replace ('/', '.');
		/// <summary>
		/// No JNI references exist in this stub: NewGlobalRef gives back the handle it was passed,
		/// and both delete calls do nothing, whereas JNI makes a new reference and frees it.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr handle) => handle;
		public static void DeleteGlobalRef (IntPtr handle) { }
		public static void DeleteLocalRef (IntPtr handle) { }
		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : new JString (text).Handle;
		public static string? GetString (IntPtr handle, JniHandleOwnership transfer) => Jvm.Get (handle)?.ToString ();
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

		static unsafe object? Call (IntPtr handle, IntPtr id, JValue* args)
		{
			var name = Jvm.MethodName (id);
			return Jvm.Call (Object (handle), name, Jvm.Arguments (name, (JniArgumentValue*) args));
		}
		public static unsafe void CallVoidMethod (IntPtr handle, IntPtr id, JValue* args) => Call (handle, id, args);
		public static unsafe void CallVoidMethod (IntPtr handle, IntPtr id) => Call (handle, id, null);
		public static unsafe IntPtr CallObjectMethod (IntPtr handle, IntPtr id, JValue* args) => Jvm.ToHandle (Call (handle, id, args));
		public static unsafe IntPtr CallObjectMethod (IntPtr handle, IntPtr id) => Jvm.ToHandle (Call (handle, id, null));
		public static unsafe int CallIntMethod (IntPtr handle, IntPtr id) => (int) Call (handle, id, null)!;
		public static unsafe bool CallBooleanMethod (IntPtr handle, IntPtr id) => (bool) Call (handle, id, null)!;

		public static IntPtr NewArray<T> (T[]? array) where T : IJavaObject
		{
			if (array == null)
				return IntPtr.Zero;
			var a = new JArray (array.Length);
			CopyArray (array, a.Handle);
			return a.Handle;
		}

		public static void CopyArray<T> (T[] source, IntPtr dest) where T : IJavaObject
		{
			var a = Jvm.Get<JArray> (dest)!;
			for (int i = 0; i < source.Length; i++)
				a.Items [i] = Jvm.Get (ToLocalJniHandle (source [i]));
		}

		public static void CopyArray<T> (IntPtr source, T[] dest) where T : class, IJavaObject
		{
			var a = Jvm.Get<JArray> (source)!;
			for (int i = 0; i < dest.Length; i++)
				dest [i] = Java.Lang.Object.GetObject<T> (Jvm.ToHandle (a.Items [i]), JniHandleOwnership.DoNotTransfer)!;
		}

		public static Array? GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			if (Jvm.Get<JArray> (handle) is not { } a)
				return null;
			var r = Array.CreateInstance (elementType, a.Items.Length);
			for (int i = 0; i < r.Length; i++)
				r.SetValue (Java.Lang.Object.GetObject (Jvm.ToHandle (a.Items [i]), elementType), i);
			return r;
		}
	}

	public class JavaList {
		internal static object? ToJava (object? item) => item is IJavaObject j ? Jvm.Get (j.Handle) : item is string s ? new JString (s) : item;

		public static IntPtr ToLocalJniHandle (IList? items) => items == null ? IntPtr.Zero : new JList (items.Cast<object?> ().Select (ToJava)).Handle;
	}

	public class JavaList<T> : JavaList {
		/// <summary>
		/// This stub returns a List&lt;T&gt; copied from the Java list, so later changes on either
		/// side are not seen by the other, unlike Mono.Android, whose JavaList&lt;T&gt; stays
		/// backed by the Java list.
		/// </summary>
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (Jvm.Get<JList> (handle) is not { } l)
				return null;
			if (typeof (T) == typeof (string))
				return l.Items.Select (x => (T) (object) x?.ToString ()!).ToList ();
			return l.Items.Select (x => (T) Java.Lang.Object.GetObject (Jvm.ToHandle (x), typeof (T))!).ToList ();
		}

		public static IntPtr ToLocalJniHandle (IList<T>? items) => JavaList.ToLocalJniHandle (items?.ToList ());
	}

	public class JavaSet<T> {
		/// <summary>
		/// This stub returns the same list copy as JavaList&lt;T&gt;, not a set backed by the Java
		/// object as in Mono.Android.
		/// </summary>
		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList<T>.FromJniHandle (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => items == null ? IntPtr.Zero : new JSet (items.Select (i => JavaList.ToJava (i))).Handle;
	}

	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence? value) => value?.Handle ?? IntPtr.Zero;
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false) : base (jniPeerTypeName, managedPeerType, isInterface)
		{
		}
	}
}

namespace Java.Interop {
	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
	}

	public readonly struct JniObjectReference {
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (bool value) : this () { z = value; }
	}

	public sealed class JniType {
		internal JniType (string name) { Name = name; }
		public string Name { get; }
		public JniObjectReference PeerReference => new JniObjectReference (Jvm.Class (Name).Handle);
	}

	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods ();
			InstanceFields = new JniInstanceFields ();
		}
		public JniType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
	}

	/// <summary>Managed-to-Java calls: each goes to the Java-side method of the object's class.</summary>
	public sealed unsafe class JniInstanceMethods {
		static object? Call (string id, IJavaPeerable self, JniArgumentValue* args) =>
			Jvm.CallJava (Jvm.Get (self.PeerReference.Handle) ?? throw new ObjectDisposedException (self.GetType ().FullName), id, Jvm.Arguments (id, args));

		public JniObjectReference StartCreateInstance (string signature, Type declaringType, JniArgumentValue* args) => new JniObjectReference (Jvm.Create (declaringType).Handle);
		public void FinishCreateInstance (string signature, IJavaPeerable self, JniArgumentValue* args) => Jvm.Construct (Jvm.Get (self.PeerReference.Handle)!, signature, Jvm.Arguments (signature, args));

		public void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Call (id, self, args);
		public void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Call (id, self, args);
		public bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Call (id, self, args)!;
		public bool InvokeAbstractBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Call (id, self, args)!;
		public bool InvokeNonvirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Call (id, self, args)!;
		public long InvokeVirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* args) => (long) Call (id, self, args)!;
		public int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Call (id, self, args)!;
		public int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Call (id, self, args)!;
		public int InvokeNonvirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Call (id, self, args)!;
		public double InvokeAbstractDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (double) Call (id, self, args)!;
		public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => new JniObjectReference (Jvm.ToHandle (Call (id, self, args)));
		public JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => new JniObjectReference (Jvm.ToHandle (Call (id, self, args)));
	}

	/// <summary>Instance fields of the Java object, by the name before the '.' of "name.type".</summary>
	public sealed class JniInstanceFields {
		static JObject Object (IJavaPeerable self) => Jvm.Get (self.PeerReference.Handle)!;
		public JniObjectReference GetObjectValue (string id, IJavaPeerable self) =>
			new JniObjectReference (Jvm.ToHandle (Object (self).Fields.GetValueOrDefault (id.Split ('.') [0])));
		public void SetValue (string id, IJavaPeerable self, JniObjectReference value) => Object (self).Fields [id.Split ('.') [0]] = Jvm.Get (value.Handle);
	}

	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				impl.Dispose ();
				implementor = null;
			}
		}
	}
}
