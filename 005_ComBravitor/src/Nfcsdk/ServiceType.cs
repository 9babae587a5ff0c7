/*
 * Wraps the Java ServiceType class, whose nine boolean instance fields are exposed as read-write
 * properties. No value is stored on the C# side. Every get and set goes through JNI to the field
 * on the bound Java object, so changes made on either side show at once. Each key joins the Java
 * field name and its JNI type, where "Z" means boolean. The rest of the class binds the Java type
 * and creates instances through the no-argument constructor.
 */
using System;
using System.ComponentModel;

using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Nfcsdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='ServiceType']"
	[global::Android.Runtime.Register ("com/bravitor/nfcsdk/ServiceType", DoNotGenerateAcw=true)]
	public class ServiceType : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='ServiceType']/field[@name='All']"
		[Register ("All")]
		public bool All {
			// Each read is a JNI field read on the bound object. "All.Z" names the Java field All
			// of type boolean.
			get {
				return _members.InstanceFields.GetBooleanValue ("All.Z", this);
			}
			// Writes straight to the Java field; nothing is cached here.
			set {
				_members.InstanceFields.SetValue ("All.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='ServiceType']/field[@name='AllNoPPSE']"
		[Register ("AllNoPPSE")]
		public bool AllNoPPSE {
			// Field keys are plain strings, so a name that does not match the Java field only
			// shows up when it is looked up at run time.
			get {
				return _members.InstanceFields.GetBooleanValue ("AllNoPPSE.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("AllNoPPSE.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='ServiceType']/field[@name='EventTicket']"
		[Register ("EventTicket")]
		public bool EventTicket {
			// Same read pattern, for the EventTicket field.
			get {
				return _members.InstanceFields.GetBooleanValue ("EventTicket.Z", this);
			}
			set {
				// Same write pattern; the value lands directly in the Java object.
				_members.InstanceFields.SetValue ("EventTicket.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='ServiceType']/field[@name='Flight']"
		[Register ("Flight")]
		public bool Flight {
			get {
				// Reads the Java boolean field Flight.
				return _members.InstanceFields.GetBooleanValue ("Flight.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("Flight.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='ServiceType']/field[@name='Giftcard']"
		[Register ("Giftcard")]
		public bool Giftcard {
			get {
				// Reads the Java boolean field Giftcard.
				return _members.InstanceFields.GetBooleanValue ("Giftcard.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("Giftcard.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='ServiceType']/field[@name='Loyalty']"
		[Register ("Loyalty")]
		public bool Loyalty {
			get {
				// Reads the Java boolean field Loyalty.
				return _members.InstanceFields.GetBooleanValue ("Loyalty.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("Loyalty.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='ServiceType']/field[@name='Offer']"
		[Register ("Offer")]
		public bool Offer {
			get {
				// Reads the Java boolean field Offer.
				return _members.InstanceFields.GetBooleanValue ("Offer.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("Offer.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='ServiceType']/field[@name='PrivateLabel']"
		[Register ("PrivateLabel")]
		public bool PrivateLabel {
			get {
				// Reads the Java boolean field PrivateLabel.
				return _members.InstanceFields.GetBooleanValue ("PrivateLabel.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("PrivateLabel.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='ServiceType']/field[@name='Wallet']"
		[Register ("Wallet")]
		public bool Wallet {
			get {
				// Reads the Java boolean field Wallet.
				return _members.InstanceFields.GetBooleanValue ("Wallet.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("Wallet.Z", this, value);
			}
		}

		/// <summary>
		/// Class handle resolved through _members. `new` hides the inherited member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The same _members instance also serves the field accessors above.
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with ownership handled as transfer says.
		/// </summary>
		protected ServiceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bravitor.nfcsdk']/class[@name='ServiceType']/constructor[@name='ServiceType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ServiceType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created for the runtime type. SetHandle must take its local
			// reference before FinishCreateInstance runs the ()V constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The field lookups in the properties above resolve against this JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/nfcsdk/ServiceType", typeof (ServiceType));
	}
}
