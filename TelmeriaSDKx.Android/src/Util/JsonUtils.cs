/*
 * Exposes the static helpers of the Java class com/telmeria/util/JsonUtils to .NET. Each wrapper
 * turns its managed argument into a JNI reference and calls the Java method by name and signature
 * through the shared _members table. It then converts the Java result back into a .NET bool,
 * string, list or dictionary. JSON objects and arrays cross as Org.Json peers, while maps and
 * lists come back as JavaDictionary or JavaList views over the Java collections. Each wrapper
 * deletes any local reference it creates in a finally block and keeps any managed peer argument
 * alive until the Java call returns. The static methods need no instance of the class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Android.Webkit;
using Com.Telmeria;
using Com.Telmeria.Cache;
using Com.Telmeria.Network;
using Com.Telmeria.Storage;
using Com.Telmeria.Util;
using Java.Interop;
using Org.Json;

namespace Com.Telmeria.Util
{
	[Register ("com/telmeria/util/JsonUtils", DoNotGenerateAcw=true)]
	public partial class JsonUtils : Java.Lang.Object {
		/// <summary>
		/// JNI class handle for com/telmeria/util/JsonUtils, taken from _members. Other bindings
		/// use it when they need the raw class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is already annotated")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared static _members routes every member lookup on this peer through
			// the com/telmeria/util/JsonUtils table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is already annotated")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so they describe this
			// binding even when the runtime object is a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is already annotated")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Every field and method lookup in this class goes through this single static table, which
		/// pairs the JNI name com/telmeria/util/JsonUtils with this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telmeria/util/JsonUtils", typeof (JsonUtils));

		/// <summary>
		/// Used when a Java object already exists: it wraps javaReference, and transfer says
		/// whether this peer takes over that reference or leaves it to the caller.
		/// </summary>
		protected JsonUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.util']/class[@name='JsonUtils']/constructor[@name='JsonUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JsonUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be bound when construction started from the Java side;
			// returning then avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance is given GetType(), so a managed subclass gets its own Java
			// type, and FinishCreateInstance completes the ()V constructor; the handle is bound in
			// between so the finish step acts on this peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to the peer, which keeps its own
			// reference and releases the local one.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.util']/class[@name='JsonUtils']/method[@name='isEmpty' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("isEmpty", "(Lorg/json/JSONArray;)Z", "")]
		public static unsafe bool IsEmpty (global::Org.Json.JSONArray? array)
		{
			try {
				// One stack-allocated JNI argument slot per Java parameter; a null array is passed
				// as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (array == null ? IntPtr.Zero : ((global::Java.Lang.Object) array).Handle);
				// The member key is the Java name plus its JNI signature, which binds this
				// overload to isEmpty(JSONArray) rather than isEmpty(JSONObject); what a null
				// argument returns is decided in Java.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isEmpty.(Lorg/json/JSONArray;)Z", __args);
				return __rm;
			} finally {
				// Keeps the array peer reachable until the Java call has returned, so its handle
				// cannot be released by a collection in the middle of the call.
				global::System.GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.util']/class[@name='JsonUtils']/method[@name='isEmpty' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("isEmpty", "(Lorg/json/JSONObject;)Z", "")]
		public static unsafe bool IsEmpty (global::Org.Json.JSONObject? @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				// Same Java name as the JSONArray overload; only the signature
				// (Lorg/json/JSONObject;)Z selects this one.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isEmpty.(Lorg/json/JSONObject;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (@object);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.util']/class[@name='JsonUtils']/method[@name='isValidJsonString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidJsonString", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidJsonString (string? json)
		{
			// Creates a Java string as a local reference, which has to be deleted afterwards
			// because local references are limited in number.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isValidJsonString.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				// Deleted in finally so the reference is freed even when the Java method throws
				// and the exception surfaces in .NET.
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.util']/class[@name='JsonUtils']/method[@name='jsonStringToMap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("jsonStringToMap", "(Ljava/lang/String;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> JsonStringToMap (string? jsonString)
		{
			IntPtr native_jsonString = JNIEnv.NewString (jsonString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsonString);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("jsonStringToMap.(Ljava/lang/String;)Ljava/util/Map;", __args);
				// FromJniHandle wraps the returned java.util.Map as an IDictionary and takes over
				// its local reference, so __rm needs no separate delete; values stay
				// Java.Lang.Object peers.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.util']/class[@name='JsonUtils']/method[@name='jsonStringToStringMap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("jsonStringToStringMap", "(Ljava/lang/String;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string> JsonStringToStringMap (string? jsonString)
		{
			IntPtr native_jsonString = JNIEnv.NewString (jsonString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsonString);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("jsonStringToStringMap.(Ljava/lang/String;)Ljava/util/Map;", __args);
				// Same wrapping as JsonStringToMap, but the dictionary is typed with string
				// values, so entries are read back as .NET strings.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.util']/class[@name='JsonUtils']/method[@name='listToJSONArray' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("listToJSONArray", "(Ljava/util/List;)Lorg/json/JSONArray;", "")]
		public static unsafe global::Org.Json.JSONArray? ListToJSONArray (global::System.Collections.Generic.IList<global::Org.Json.JSONObject>? list)
		{
			// ToLocalJniHandle produces a local java.util.List reference for the managed list;
			// that reference is deleted in finally, apart from the KeepAlive on the managed list
			// itself.
			IntPtr native_list = global::Android.Runtime.JavaList<global::Org.Json.JSONObject>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("listToJSONArray.(Ljava/util/List;)Lorg/json/JSONArray;", __args);
				// GetObject returns the JSONArray peer for the result and takes ownership of its
				// local reference; the nullable return type covers a null Java result.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_list);
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.util']/class[@name='JsonUtils']/method[@name='mapToJsonString' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("mapToJsonString", "(Ljava/util/Map;)Ljava/lang/String;", "")]
		public static unsafe string? MapToJsonString (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? data)
		{
			IntPtr native_data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mapToJsonString.(Ljava/util/Map;)Ljava/lang/String;", __args);
				// GetString reads the returned java.lang.String into a .NET string and releases
				// its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.util']/class[@name='JsonUtils']/method[@name='parseConfigDictionary' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseConfigDictionary", "(Ljava/lang/String;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ParseConfigDictionary (string? jsonStr)
		{
			IntPtr native_jsonStr = JNIEnv.NewString (jsonStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsonStr);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseConfigDictionary.(Ljava/lang/String;)Ljava/util/Map;", __args);
				// Same marshalling as JsonStringToMap; only the Java method that builds the map
				// differs.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonStr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.util']/class[@name='JsonUtils']/method[@name='toList' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("toList", "(Lorg/json/JSONArray;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.IList? ToList (global::Org.Json.JSONArray? array)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (array == null ? IntPtr.Zero : ((global::Java.Lang.Object) array).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toList.(Lorg/json/JSONArray;)Ljava/util/List;", __args);
				// The result is wrapped as a non-generic IList, so elements are typed as object
				// and the caller has to cast them.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.util']/class[@name='JsonUtils']/method[@name='toMap' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("toMap", "(Lorg/json/JSONObject;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? ToMap (global::Org.Json.JSONObject? @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				// The Java method declares a HashMap return type, unlike the other map helpers,
				// yet it is still exposed as an IDictionary through JavaDictionary.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toMap.(Lorg/json/JSONObject;)Ljava/util/HashMap;", __args);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@object);
			}
		}
	}
}
