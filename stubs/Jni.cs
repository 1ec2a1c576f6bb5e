// Stand-in for the Java VM that JNI reaches on the terminal: no JVM runs here. It holds the Java
// classes the stand-ins define (their methods as managed delegates) and hands out handles for
// classes, method IDs and objects. A class or method it does not have fails as JNI would.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Runtime {

	/// <summary>One Java class of the stand-in: its name and its methods by name and signature.</summary>
	sealed class JavaClass {
		public readonly string Name;
		public readonly Dictionary<string, JavaMethod> Methods = new Dictionary<string, JavaMethod> ();

		public JavaClass (string name)
		{
			Name = name;
		}

		public void Method (string name, string signature, bool isStatic, Func<object, JValue[], JValue> body)
		{
			Methods [name + signature] = new JavaMethod (this, name + signature, isStatic, body);
		}
	}

	sealed class JavaMethod {
		public readonly JavaClass Owner;
		public readonly string Name;
		public readonly bool IsStatic;
		public readonly Func<object, JValue[], JValue> Body;

		public JavaMethod (JavaClass owner, string name, bool isStatic, Func<object, JValue[], JValue> body)
		{
			Owner = owner;
			Name = name;
			IsStatic = isStatic;
			Body = body;
		}
	}

	/// <summary>A Java object of the stand-in: its class and its managed state.</summary>
	sealed class JavaInstance {
		public readonly JavaClass Class;
		public readonly object State;

		public JavaInstance (JavaClass @class, object state)
		{
			Class = @class;
			State = state;
		}
	}

	static class Jvm {
		static readonly object gate = new object ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<IntPtr, object> handles = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handleOf = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static long next = 0x1000;

		static Jvm ()
		{
			Com.Lanveren.Terminal.ScannerManagerClass.Define ();
		}

		public static JavaClass Define (string name)
		{
			lock (gate)
				return classes [name] = new JavaClass (name);
		}

		/// <summary>The one handle of a class, method or object; an object keeps its handle for life.</summary>
		public static IntPtr Handle (object target)
		{
			if (target == null)
				return IntPtr.Zero;
			lock (gate) {
				if (!handleOf.TryGetValue (target, out var handle)) {
					handle = new IntPtr (next += 8);
					handleOf [target] = handle;
					handles [handle] = target;
				}
				return handle;
			}
		}

		public static T Resolve<T> (IntPtr handle, string what) where T : class
		{
			lock (gate)
				if (handles.TryGetValue (handle, out var target) && target is T t)
					return t;
			throw new ArgumentException ($"JNI: {handle} is not a valid {what} handle");
		}

		public static IntPtr FindClass (string name)
		{
			lock (gate)
				if (classes.TryGetValue (name, out var c))
					return Handle (c);
			throw new InvalidOperationException ($"java.lang.NoClassDefFoundError: {name}");
		}

		public static IntPtr GetMethodID (IntPtr jclass, string name, string signature, bool isStatic)
		{
			var c = Resolve<JavaClass> (jclass, "class");
			if (c.Methods.TryGetValue (name + signature, out var m) && m.IsStatic == isStatic)
				return Handle (m);
			throw new InvalidOperationException ($"java.lang.NoSuchMethodError: {(isStatic ? "static " : "")}{c.Name}.{name}{signature}");
		}

		public static unsafe JValue Call (IntPtr target, IntPtr jclass, IntPtr jmethod, JValue* args, bool isStatic)
		{
			var m = Resolve<JavaMethod> (jmethod, "method");
			if (m.IsStatic != isStatic)
				throw new InvalidOperationException ($"JNI: {m.Owner.Name}.{m.Name} called as {(isStatic ? "static" : "instance")} method");
			object self = null;
			if (isStatic) {
				if (Resolve<JavaClass> (jclass, "class") != m.Owner)
					throw new InvalidOperationException ($"JNI: {m.Name} is not a method of that class");
			} else {
				var instance = Resolve<JavaInstance> (target, "object");
				if (instance.Class != m.Owner)
					throw new InvalidOperationException ($"JNI: {instance.Class.Name} has no method {m.Owner.Name}.{m.Name}");
				self = instance.State;
			}
			int count = ParameterCount (m.Name);
			var copy = new JValue [count];
			for (int i = 0; i < count; i++)
				copy [i] = args [i];
			return m.Body (self, copy);
		}

		/// <summary>The number of parameters that a JNI method signature such as "(IZ)I" names.</summary>
		static int ParameterCount (string nameAndSignature)
		{
			var s = nameAndSignature.Substring (nameAndSignature.IndexOf ('(') + 1);
			int count = 0;
			for (int i = 0; s [i] != ')'; i++) {
				while (s [i] == '[')
					i++;
				if (s [i] == 'L')
					i = s.IndexOf (';', i);
				count++;
			}
			return count;
		}
	}
}
