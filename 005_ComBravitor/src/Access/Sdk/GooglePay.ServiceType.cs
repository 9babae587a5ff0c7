/*
 * Exposes the Java enum GooglePay$ServiceType to C#. Each static property reads one Java static
 * field and returns its managed wrapper. Id reads and writes the Java byte field id, and Value,
 * ValueOf and Values call the matching Java methods. Every access goes through the shared _members
 * lookup, keyed by strings that join a Java member name to its JNI type descriptor, so a key that
 * does not match the Java class fails only when that member is used. Java objects come back as
 * local references, and GetObject or GetArray takes over each one.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Access.Sdk {
	public partial class GooglePay {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.ServiceType']"
		[global::Android.Runtime.RegisterAttribute ("com/bravitor/access/sdk/GooglePay$ServiceType", DoNotGenerateAcw=true)]
		public sealed partial class ServiceType : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.ServiceType']/field[@name='All']"
			[global::Android.Runtime.RegisterAttribute ("All")]
			public static global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType All {
				// Reads the Java static field on every call rather than keeping a copy. GetObject
				// then takes over the local reference and returns a wrapper for that Java object.
				get {
					// The key is the field name, a dot, then the JNI descriptor of the field's
					// type, which here is the enclosing enum itself: "All" followed by
					// "Lcom/bravitor/access/sdk/GooglePay$ServiceType;".
					const string __id = "All.Lcom/bravitor/access/sdk/GooglePay$ServiceType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.ServiceType']/field[@name='AllNoPPSE']"
			[global::Android.Runtime.RegisterAttribute ("AllNoPPSE")]
			public static global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType AllNoPPSE {
				get {
					const string __id = "AllNoPPSE.Lcom/bravitor/access/sdk/GooglePay$ServiceType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Follows the same pattern as All, and only the field name in the key differs.
					// A new constant therefore needs a copy of this getter with its Java field
					// name placed before the shared descriptor.
					return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.ServiceType']/field[@name='EventTicket']"
			[global::Android.Runtime.RegisterAttribute ("EventTicket")]
			public static global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType EventTicket {
				get {
					const string __id = "EventTicket.Lcom/bravitor/access/sdk/GooglePay$ServiceType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.ServiceType']/field[@name='Flight']"
			[global::Android.Runtime.RegisterAttribute ("Flight")]
			public static global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType Flight {
				get {
					const string __id = "Flight.Lcom/bravitor/access/sdk/GooglePay$ServiceType;";
			
					// The returned wrapper can be passed straight to Settings.AddServiceType,
					// which sends its Handle back to Java.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.ServiceType']/field[@name='Giftcard']"
			[global::Android.Runtime.RegisterAttribute ("Giftcard")]
			public static global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType Giftcard {
				get {
					const string __id = "Giftcard.Lcom/bravitor/access/sdk/GooglePay$ServiceType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.ServiceType']/field[@name='Loyalty']"
			[global::Android.Runtime.RegisterAttribute ("Loyalty")]
			public static global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType Loyalty {
				get {
					const string __id = "Loyalty.Lcom/bravitor/access/sdk/GooglePay$ServiceType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.ServiceType']/field[@name='Offer']"
			[global::Android.Runtime.RegisterAttribute ("Offer")]
			public static global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType Offer {
				get {
					const string __id = "Offer.Lcom/bravitor/access/sdk/GooglePay$ServiceType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.ServiceType']/field[@name='PrivateLabel']"
			[global::Android.Runtime.RegisterAttribute ("PrivateLabel")]
			public static global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType PrivateLabel {
				get {
					const string __id = "PrivateLabel.Lcom/bravitor/access/sdk/GooglePay$ServiceType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.ServiceType']/field[@name='Wallet']"
			[global::Android.Runtime.RegisterAttribute ("Wallet")]
			public static global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType Wallet {
				get {
					const string __id = "Wallet.Lcom/bravitor/access/sdk/GooglePay$ServiceType;";
			
					// This is the last of the static constants. Values returns every constant as
					// one array from a single Java call instead of one field read per constant.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.ServiceType']/field[@name='id']"
			[global::Android.Runtime.RegisterAttribute ("id")]
			public sbyte Id {
				get {
					// The descriptor B is the Java byte type, which is signed, so it maps to
					// sbyte. A stored Java value of -1 reads back as -1, not 255.
					const string __id = "id.B";
					return _members.InstanceFields.GetSByteValue (__id, this);
				}
				set {
					// Writes the Java instance field directly and skips any Java method. Because
					// enum constants are shared Java objects, Java code holding this constant sees
					// the new value.
					const string __id = "id.B";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}
			/// <summary>
			/// Gives the JNI class handle that _members resolved, for code that needs a raw class
			/// reference for GooglePay$ServiceType.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Must return this class's own _members so that the field and method keys above
			/// resolve against GooglePay$ServiceType and not against Java.Lang.Enum.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, tells the Java.Interop runtime which Java class and
			/// managed type this binding stands for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Pairs with ThresholdClass. Both read from _members, so they always name the same
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps a Java object that already exists, for example through
			/// GetObject in the getters above. The transfer argument says whether the wrapper takes
			/// ownership of the reference.
			/// </summary>
			internal ServiceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.ServiceType']/constructor[@name='GooglePay.ServiceType' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='byte']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(BIB)V", "")]
			public unsafe ServiceType (sbyte id, int p1, sbyte p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means this managed peer is being attached to a Java
				// object that already exists, so no second Java object is made.
				if (Handle != IntPtr.Zero) {
					return;
				}

				// The arguments live on the stack only for the call. Their order must match the
				// (BIB)V descriptor: byte id, then int p1, then byte p2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// StartCreateInstance produces the Java object for this.GetType(), and SetHandle
				// binds it to this wrapper. Only after that does FinishCreateInstance complete
				// construction with the same arguments, so the peer is registered before the Java
				// constructor finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(BIB)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(BIB)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.ServiceType']/method[@name='getValue' and count(parameter)=0]"
			public unsafe sbyte Value {
				[global::Android.Runtime.RegisterAttribute ("getValue", "()B", "")]
				get  {
					const string __id = "getValue.()B";
			
					try {
			
						// Calls Java getValue on this object's peer. The Java byte result is
						// returned as sbyte with its sign kept.
						return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.ServiceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/bravitor/access/sdk/GooglePay$ServiceType;", "")]
			public static unsafe global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType ValueOf (string name)
			{
				// NewString makes a Java string local reference from name. The finally deletes it
				// whether the call returns or throws.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/bravitor/access/sdk/GooglePay$ServiceType;";
					// valueOf is static, so it goes through StaticMethods with no instance, and
					// the single argument is the Java string.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef hands the returned local reference to the wrapper, so
					// nothing is left for this method to free.
					return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='GooglePay.ServiceType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/bravitor/access/sdk/GooglePay$ServiceType;", "")]
			public static unsafe global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType[] Values ()
			{
				const string __id = "values.()[Lcom/bravitor/access/sdk/GooglePay$ServiceType;";
				// A static call with a null argument pointer, because values takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed ServiceType[] with one wrapper
				// per element. TransferLocalRef lets it release the array's local reference.
				return (global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Bravitor.Access.Sdk.GooglePay.ServiceType));
			}
			/// <summary>
			/// The per-class lookup for this enum's Java fields and methods, created once from the
			/// JNI class name. Every accessor above depends on it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/access/sdk/GooglePay$ServiceType", typeof (ServiceType));
		}
	}
}
