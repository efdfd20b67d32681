// Stand-in for the Android runtime: the Java.Lang, Java.Util.Concurrent and Org.Json types that the
// bindings name, over the in-memory Java VM of JavaVM.cs.
using System.Text.Json.Nodes;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>Creates the Java object: a java.lang.Object, or for a managed subclass one of its own class.</summary>
		public unsafe Object ()
		{
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => handle = Vm.Adopt (this, value, transfer);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing) => Vm.Release (this, ref handle);

		public override string? ToString () => handle == IntPtr.Zero ? base.ToString () : Vm.JavaToString (Vm.Get (handle));

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) Vm.GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) Vm.GetObject (handle, transfer, typeof (T));
	}

	/// <summary>A Java exception; one that Java throws surfaces in C# as this.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : Exception, IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (Vm.JavaToString (Vm.Get (handle)))
		{
			this.handle = Vm.Adopt (this, handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		public void Dispose () => Vm.Release (this, ref handle);
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));

		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe string? Name () => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("name.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object {
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public int IntValue () => (int) Vm.Get (Handle)!.Value!;
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject, IJavaPeerable {
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed class IRunnableInvoker : Object, IRunnable {
		static Delegate? cb_run;
		IntPtr id_run;

		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate GetRunHandler () => cb_run ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);

		static void n_Run (IntPtr jnienv, IntPtr native__this) => GetObject<IRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Run ();

		public void Run ()
		{
			if (id_run == IntPtr.Zero) {
				var c = JNIEnv.GetObjectClass (Handle);
				id_run = JNIEnv.GetMethodID (c, "run", "()V");
				JNIEnv.DeleteLocalRef (c);
			}
			JNIEnv.CallVoidMethod (Handle, id_run);
		}
	}
}

namespace Java.Util.Concurrent {
	[Register ("java/util/concurrent/ScheduledThreadPoolExecutor", DoNotGenerateAcw = true)]
	public class ScheduledThreadPoolExecutor : Java.Lang.Object {
		protected ScheduledThreadPoolExecutor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace Org.Json {
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object {
		public JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The text is parsed by System.Text.Json, so malformed JSON throws a JsonException from
		/// .NET rather than the Org.Json.JSONException that the Android org.json parser throws.
		/// </summary>
		public JSONObject (string json) : base (Vm.NewRef ((JavaObject?) Vm.FromNet (JsonNode.Parse (json)!.AsObject (), "Lorg/json/JSONObject;"), false), JniHandleOwnership.TransferLocalRef)
		{
		}
	}

	[Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
	public class JSONArray : Java.Lang.Object {
		public JSONArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Parsed by System.Text.Json like JSONObject above: text that is not a JSON array fails in
		/// .NET, not with an Org.Json.JSONException.
		/// </summary>
		public JSONArray (string json) : base (Vm.NewRef ((JavaObject?) Vm.FromNet (JsonNode.Parse (json)!.AsArray (), "Lorg/json/JSONArray;"), false), JniHandleOwnership.TransferLocalRef)
		{
		}
	}
}
