// Stand-in for Mono.Android's JNI runtime (Android.Runtime): the types and members the binding
// uses. The members that the plug-in's jobs reach go to the stand-in Java VM (Jni.cs); the others
// are only declared and throw NotSupportedException.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>
	/// Only two members here. Mono.Android's enum also has TransferGlobalRef.
	/// </summary>
	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	/// <summary>
	/// Holds only the boolean, int, long and object slots. Mono.Android's JValue also has byte,
	/// char, short, float and double ones, with a constructor for each.
	/// </summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }

		internal int I => i;
		internal IntPtr L => l;
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate unchanged. Mono.Android wraps it so that a managed exception thrown
		/// during a call from Java is passed back to Java rather than crossing the native boundary.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class TypeManager {
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups) => throw new NotSupportedException ();
		public static string LookupTypeMapping (string[] mappings, string javaType) => throw new NotSupportedException ();
	}

	public static unsafe class JNIEnv {
		/// <summary>
		/// A class that is not defined throws InvalidOperationException here (from Jvm.FindClass),
		/// where Mono.Android throws a Java.Lang.Throwable peer.
		/// </summary>
		public static IntPtr FindClass (string classname) => Jvm.FindClass (classname);

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = Jvm.FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.GetMethodID (kls, name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Jvm.GetMethodID (kls, name, signature, true);

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => Jvm.Call (IntPtr.Zero, jclass, jmethod, null, true).L;
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Jvm.Call (IntPtr.Zero, jclass, jmethod, parms, true).L;
		/// <summary>
		/// Jvm.Call runs a method only on an object whose class is the method's own class. A method
		/// ID taken from a superclass therefore fails here, while JNI dispatches it on any instance
		/// of a subclass.
		/// </summary>
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => Jvm.Call (jobject, IntPtr.Zero, jmethod, null, false).I;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.Call (jobject, IntPtr.Zero, jmethod, parms, false).I;
		/// <summary>
		/// jclass goes unused for these instance calls. Jvm.Call checks the class only for static
		/// calls and runs the one body the method ID names, while a JNI nonvirtual call runs that
		/// class's implementation.
		/// </summary>
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Jvm.Call (jobject, jclass, jmethod, null, false).I;
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Jvm.Call (jobject, jclass, jmethod, parms, false).I;

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => throw NotReached ();
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NotReached ();
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => throw NotReached ();
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NotReached ();
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => throw NotReached ();
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NotReached ();
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => throw NotReached ();
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NotReached ();
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => throw NotReached ();
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NotReached ();
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => throw NotReached ();
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NotReached ();
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => throw NotReached ();
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NotReached ();
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => throw NotReached ();
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NotReached ();
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => throw NotReached ();
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NotReached ();
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) => throw NotReached ();
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NotReached ();
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => throw NotReached ();
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NotReached ();
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => throw NotReached ();
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NotReached ();
		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) => throw NotReached ();
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => throw NotReached ();
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => throw NotReached ();
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => throw NotReached ();
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => throw NotReached ();
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => throw NotReached ();
		public static long GetStaticLongField (IntPtr jclass, IntPtr jfieldID) => throw NotReached ();
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => throw NotReached ();
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => throw NotReached ();
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => throw NotReached ();
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) => throw NotReached ();
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => throw NotReached ();
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) => throw NotReached ();
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => throw NotReached ();
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val) => throw NotReached ();
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => throw NotReached ();
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => throw NotReached ();
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => throw NotReached ();
		public static IntPtr NewString (string text) => throw NotReached ();
		public static void DeleteLocalRef (IntPtr jobject) => throw NotReached ();
		public static IntPtr NewGlobalRef (IntPtr jobject) => throw NotReached ();
		public static void DeleteGlobalRef (IntPtr jobject) => throw NotReached ();
		public static IntPtr GetObjectClass (IntPtr jobject) => throw NotReached ();
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => throw NotReached ();
		public static string GetClassNameFromInstance (IntPtr jobject) => throw NotReached ();
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => throw NotReached ();
		public static IntPtr NewArray (Array value) => throw NotReached ();
		public static void CopyArray (IntPtr src, Array dest) => throw NotReached ();
		public static void CopyArray (Array src, IntPtr dest) => throw NotReached ();
		public static IntPtr ToLocalJniHandle (IJavaObject value) => throw NotReached ();
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters) => throw NotReached ();
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) => throw NotReached ();
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) => throw NotReached ();
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => throw NotReached ();
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => throw NotReached ();
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) => throw NotReached ();
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) => throw NotReached ();
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => throw NotReached ();
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => throw NotReached ();

		internal static Exception NotReached () => new NotSupportedException ("no job of the plug-in reaches this JNI member");
	}

	public static class JavaArray<T> {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => throw JNIEnv.NotReached ();
		public static IntPtr ToLocalJniHandle (IList<T> value) => throw JNIEnv.NotReached ();
	}

	public static class JavaList {
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => throw JNIEnv.NotReached ();
		public static IntPtr ToLocalJniHandle (IList items) => throw JNIEnv.NotReached ();
	}

	public static class JavaList<T> {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => throw JNIEnv.NotReached ();
		public static IntPtr ToLocalJniHandle (IList<T> items) => throw JNIEnv.NotReached ();
	}

	public static class JavaDictionary {
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => throw JNIEnv.NotReached ();
		public static IntPtr ToLocalJniHandle (IDictionary dictionary) => throw JNIEnv.NotReached ();
	}

	public static class JavaDictionary<K, V> {
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => throw JNIEnv.NotReached ();
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => throw JNIEnv.NotReached ();
	}
}
