// Stand-in for Mono.Android's Java peer types (Java.Lang.Object, Java.IO.File) and Java.Interop's
// EventHelper: the members the binding and the plug-in use.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Lang {

	public class Object : IJavaObject, IDisposable {
		static readonly Dictionary<IntPtr, Object> peers = new Dictionary<IntPtr, Object> ();

		IntPtr handle;

		public Object ()
		{
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => throw new NotSupportedException ();

		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>Binds this peer to a Java object; later lookups of that handle give this peer.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			lock (peers) {
				if (handle != IntPtr.Zero)
					peers.Remove (handle);
				handle = value;
				if (value != IntPtr.Zero)
					peers [value] = this;
			}
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		/// <summary>
		/// Null for a zero handle, the existing peer for a handle already wrapped, else a new T made
		/// through its (IntPtr, JniHandleOwnership) constructor.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (peers)
				if (peers.TryGetValue (handle, out var peer))
					return (T) (object) peer;
			var ctor = typeof (T).GetConstructor (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
					null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null || typeof (T).IsAbstract)
				throw new NotSupportedException ($"{typeof (T)} cannot wrap a Java object");
			return (T) ctor.Invoke (new object [] { handle, transfer });
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			SetHandle (IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
		}
	}
}

namespace Java.IO {

	public class File : Java.Lang.Object {
		public File (string path)
		{
			AbsolutePath = System.IO.Path.GetFullPath (path);
		}

		public string AbsolutePath { get; }
	}
}

namespace Java.Interop {

	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
			=> throw JNIEnv.NotReached ();

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
			=> throw JNIEnv.NotReached ();
	}
}
