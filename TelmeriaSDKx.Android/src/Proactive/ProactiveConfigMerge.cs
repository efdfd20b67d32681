/*
 * Binds the Java class com/telmeria/proactive/ProactiveConfigMerge so managed code can create it
 * and call its static mergeProactiveConfig, which takes two org.json.JSONObject values and returns
 * one. Every call goes through the shared _members table, which finds the Java constructor or
 * method from a name-and-signature string. MergeProactiveConfig passes the raw handles of its
 * arguments and keeps their managed wrappers alive until the Java call returns. It then wraps the
 * returned local reference as a managed JSONObject. How the two objects are combined is decided by
 * the Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telmeria.Proactive {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telmeria.proactive']/class[@name='ProactiveConfigMerge']"
	[global::Android.Runtime.Register ("com/telmeria/proactive/ProactiveConfigMerge", DoNotGenerateAcw=true)]
	public class ProactiveConfigMerge : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, read through _members on each access rather than stored here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'JniPeerMembers.JniPeerTypeManager.JniPeerTypeManager' preserves the constructor when 'JniPeerMembers.JniPeerTypeManager' is preserved, and 'JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod(string, IJavaPeerable, JniArgumentValue*)' may call members which preserves them. They are preserved with ProactiveConfigMerge.CreateInstance().")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "Previously existing preservation coverage")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer tells the base class whether it takes over a
		/// local or global reference or leaves it with the caller, and no Java constructor runs.
		/// </summary>
		protected ProactiveConfigMerge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telmeria.proactive']/class[@name='ProactiveConfigMerge']/constructor[@name='ProactiveConfigMerge' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'JniPeerMembers.JniPeerTypeManager.JniPeerTypeManager' preserves the constructor when 'JniPeerMembers.JniPeerTypeManager' is preserved, and 'JniPeerMembers.InstanceMethods.FinishCreateInstance(string, IJavaPeerable, JniArgumentValue*)' may call members which preserves them. They are preserved with ProactiveConfigMerge.CreateInstance().")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'objType' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "We're manually preserving the constructor above")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ProactiveConfigMerge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer was bound to a Java object before the body ran, so
			// creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// The runtime type is passed so that construction follows it even for a subclass;
				// SetHandle takes ownership of the returned local reference before
				// FinishCreateInstance completes construction with the same ()V signature.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'JniPeerMembers.StaticMethods.InvokeObjectMethod(string, JniArgumentValue*)' throws when the value is not IJavaPeerable.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telmeria.proactive']/class[@name='ProactiveConfigMerge']/method[@name='mergeProactiveConfig' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("mergeProactiveConfig", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject? MergeProactiveConfig (global::Org.Json.JSONObject? localConfig, global::Org.Json.JSONObject? proactiveConfig)
		{
			// The id joins the Java method name and its JNI signature with a dot: two JSONObject
			// parameters and a JSONObject result.
			const string __id = "mergeProactiveConfig.(Lorg/json/JSONObject;Lorg/json/JSONObject;)Lorg/json/JSONObject;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((localConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localConfig).Handle);
				__args [1] = new JniArgumentValue ((proactiveConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) proactiveConfig).Handle);
				// A static call, so no instance of ProactiveConfigMerge is needed; the result
				// arrives as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the returned wrapper take over and later release the local
				// reference; a zero handle, meaning a Java null, gives a null return.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument array holds only raw handles, so without these calls the managed
				// wrappers could be collected, and their Java references released, while the call
				// is still running.
				GC.KeepAlive (localConfig);
				GC.KeepAlive (proactiveConfig);
			}
		}

		/// <summary>
		/// Member table for the Java class; the constructor and MergeProactiveConfig find their
		/// Java counterparts through it by id string, and the threshold properties read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telmeria/proactive/ProactiveConfigMerge", typeof (ProactiveConfigMerge));
	}
}
