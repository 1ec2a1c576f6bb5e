// Stand-in for the Android platform (Mono.Android) and AndroidX: the types and members the plug-in
// and the binding use. Broadcasts behave as Android delivers them within one process, here
// synchronously; what no job reaches is only declared.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.Content {

	public abstract class Context : Java.Lang.Object {
		/// <summary>The process's receivers, each with the filter and the context it was registered with.</summary>
		internal static class Bus {
			static readonly List<(BroadcastReceiver Receiver, IntentFilter Filter, Context Context)> registrations = new List<(BroadcastReceiver, IntentFilter, Context)> ();

			public static void Register (BroadcastReceiver receiver, IntentFilter filter, Context context)
			{
				lock (registrations)
					registrations.Add ((receiver, filter, context));
			}

			public static void Unregister (BroadcastReceiver receiver)
			{
				lock (registrations)
					if (registrations.RemoveAll (r => r.Receiver == receiver) == 0)
						throw new ArgumentException ($"Receiver not registered: {receiver}");
			}

			public static void Send (Intent intent)
			{
				List<(BroadcastReceiver Receiver, IntentFilter Filter, Context Context)> matching;
				lock (registrations)
					matching = registrations.Where (r => r.Filter.Actions.Contains (intent.Action)).ToList ();
				foreach (var r in matching)
					r.Receiver.OnReceive (r.Context, intent);
			}
		}

		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			Bus.Register (receiver, filter, this);
			return null;
		}

		public virtual void UnregisterReceiver (BroadcastReceiver receiver) => Bus.Unregister (receiver);

		public virtual void SendBroadcast (Intent intent) => Bus.Send (intent);
	}

	public abstract class BroadcastReceiver : Java.Lang.Object {
		public abstract void OnReceive (Context context, Intent intent);
	}

	/// <summary>
	/// Extras take only int and string values here, while Android's Intent accepts many more types
	/// and bundles.
	/// </summary>
	public class Intent : Java.Lang.Object {
		internal readonly Dictionary<string, object> extras = new Dictionary<string, object> ();

		public Intent (string action)
		{
			Action = action;
		}

		public string Action { get; }

		public Intent PutExtra (string name, int value)
		{
			extras [name] = value;
			return this;
		}

		public Intent PutExtra (string name, string value)
		{
			extras [name] = value;
			return this;
		}

		public string GetStringExtra (string name) => extras.TryGetValue (name, out var value) ? value as string : null;

		public int GetIntExtra (string name, int defaultValue) => extras.TryGetValue (name, out var value) && value is int i ? i : defaultValue;
	}

	public class ContentResolver : Java.Lang.Object {
		ContentResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Holds only actions. Unlike Android's IntentFilter, it has no categories, data types or
	/// priority, so Bus.Send matches on the action alone.
	/// </summary>
	public class IntentFilter : Java.Lang.Object {
		internal readonly List<string> Actions = new List<string> ();

		public IntentFilter (string action)
		{
			Actions.Add (action);
		}
	}
}

namespace Android.OS {

	public interface IBinder : IJavaObject {
	}

	public interface IInterface : IJavaObject {
		IBinder AsBinder ();
	}

	public class Binder : Java.Lang.Object, IBinder {
		public Binder ()
		{
		}

		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	public sealed class Bundle : Java.Lang.Object {
		Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	public static class Build {
		/// <summary>The device's serial: ANDROID_SERIAL, else "unknown".</summary>
		public static string Serial => System.Environment.GetEnvironmentVariable ("ANDROID_SERIAL") ?? "unknown";
	}

	public static class Environment {
		/// <summary>The shared storage: EXTERNAL_STORAGE, else a folder under the system temp folder.</summary>
		public static Java.IO.File ExternalStorageDirectory
			=> new Java.IO.File (System.Environment.GetEnvironmentVariable ("EXTERNAL_STORAGE") ?? System.IO.Path.Combine (System.IO.Path.GetTempPath (), "sdcard"));
	}
}

namespace Android.Views {

	public class KeyEvent : Java.Lang.Object {
		KeyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Net {

	public abstract class Uri : Java.Lang.Object {
	}
}

namespace Android.App {

	public abstract class Service : Android.Content.Context {
		public virtual void OnCreate ()
		{
		}

		public abstract Android.OS.IBinder OnBind (Android.Content.Intent intent);

		public virtual void OnDestroy ()
		{
		}
	}

	public class Activity : Android.Content.Context {
		bool superCalled;

		protected virtual void OnCreate (Android.OS.Bundle savedInstanceState)
		{
			superCalled = true;
		}

		internal void PerformCreate (Android.OS.Bundle icicle)
		{
			superCalled = false;
			OnCreate (icicle);
			if (!superCalled)
				throw new InvalidOperationException ($"android.util.SuperNotCalledException: Activity {GetType ()} did not call through to super.onCreate()");
		}
	}

	/// <summary>Starts activities as Android does: onCreate, which must reach Activity.onCreate.</summary>
	public class Instrumentation : Java.Lang.Object {
		public virtual void CallActivityOnCreate (Activity activity, Android.OS.Bundle icicle) => activity.PerformCreate (icicle);
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false)]
	public sealed class ServiceAttribute : Attribute {
		public string Name { get; set; }
		public bool Exported { get; set; }
		public string Permission { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false)]
	public sealed class ActivityAttribute : Attribute {
		public bool MainLauncher { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed class IntentFilterAttribute : Attribute {
		public IntentFilterAttribute (string[] actions)
		{
			Actions = actions;
		}

		public string[] Actions { get; }
	}
}

namespace AndroidX.AppCompat.App {

	public class AppCompatActivity : Android.App.Activity {
	}
}

// Namespaces that the binding's files name in using directives, though they use none of their
// types: each needs a type to exist.
namespace Android.Content.PM {
	static class Namespace {
	}
}

namespace Android.Graphics {
	static class Namespace {
	}
}

namespace Java.Util {
	static class Namespace {
	}
}

namespace Java.Nio {
	static class Namespace {
	}
}

namespace Java.Lang.Reflect {
	static class Namespace {
	}
}
