/*
 * Managed listener that AccessEvent registers with Java. When Java calls onAccessStateChanged, it
 * wraps the two arguments in AccessEventEventArgs and raises Handler, with the stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Bravitor.Access.Sdk {
	public partial class AccessEventService {
		[global::Android.Runtime.Register ("mono/com/bravitor/access/sdk/AccessEventService_AccessEventListenerImplementor")]
		internal sealed partial class IAccessEventListenerImplementor : global::Java.Lang.Object, global::Com.Bravitor.Access.Sdk.AccessEventService.IAccessEventListener {

			object sender;

			public IAccessEventListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/bravitor/access/sdk/AccessEventService_AccessEventListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Finishes constructing the Java peer under its mono class name before the sender
				// is stored.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			public void OnAccessStateChanged (global::Com.Bravitor.Access.Sdk.AccessEventService p0, global::Com.Bravitor.Access.Sdk.AccessEventService.AccessState p1)
			{
				// Copies Handler to a local so that a removal between the null check and the call
				// cannot invoke null. With no handlers, the callback is ignored.
				var __h = Handler;
				if (__h != null)
					__h (sender, new AccessEventService.AccessEventEventArgs (p0, p1));
			}
#pragma warning restore 0169

#pragma warning disable 0649
			public EventHandler<AccessEventService.AccessEventEventArgs> Handler;
#pragma warning restore 0649

			/// <summary>
			/// EventHelper calls this after a handler is removed. True means the listener can be
			/// detached from Java.
			/// </summary>
			internal static bool __IsEmpty (IAccessEventListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
