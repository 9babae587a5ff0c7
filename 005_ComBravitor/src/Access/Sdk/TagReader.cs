/*
 * Exposes the Java TagReader class, its inner ReaderState class and its OnTagDecodedListener
 * interface to C# through JNI. Java fields are reached by looking up a field ID once and then
 * reading or writing it on the Java object behind Handle. Java methods are called through the
 * shared _members table, and each virtual member has a static handler that lets a call made from
 * Java reach a managed override. Arrays crossing in either direction are copied into a new array
 * on the other side and copied back after the call, so the caller sees changes the callee made.
 * Listeners cross the boundary either as a Java object wrapped by IOnTagDecodedListenerInvoker or
 * as an IOnTagDecodedListenerImplementor, a managed object with its own Java peer that forwards
 * each callback to a C# delegate.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Bravitor.Access.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']"
	[global::Android.Runtime.Register ("com/bravitor/access/sdk/TagReader", DoNotGenerateAcw=true)]
	public class TagReader : global::Java.Lang.Object, global::Com.Bravitor.Nfcsdk.TagReader.IOnTagDecodedListener {
		/// <summary>
		/// TagReader implements the nfcsdk decode listener, so OnTagDecoded receives
		/// Com.Bravitor.Nfcsdk.TagResult arrays. Listeners set through SetTagDecodeListener receive
		/// Com.Bravitor.Access.Sdk.TagResult arrays instead; the two TagResult types are distinct.
		/// </summary>
		static IntPtr READERSTATE_DISABLED_Id;
		/// <summary>
		/// Reads and writes the Java int field READERSTATE_DISABLED on this particular instance
		/// through JNI. GetFieldID with signature "I" only resolves instance fields, so the Java
		/// field has to be a non-static int for the first access to succeed.
		/// </summary>
		public int ReaderstateDisabled {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/field[@name='READERSTATE_DISABLED']"
			[Register ("READERSTATE_DISABLED")]
			get {
				// The field ID depends only on the class, so it is looked up once and kept in a
				// static; zero means not looked up yet. Two threads racing here both resolve and
				// store the same ID, so the race does no harm.
				if (READERSTATE_DISABLED_Id == IntPtr.Zero)
					READERSTATE_DISABLED_Id = JNIEnv.GetFieldID (class_ref, "READERSTATE_DISABLED", "I");
				try {
					// Every read crosses into Java through Handle, so the value is the Java
					// field's current value; nothing is cached on the managed side.
					return JNIEnv.GetIntField (Handle, READERSTATE_DISABLED_Id);
				} finally {
				}
			}
			// The setter writes straight into the Java field; Java code sees the new value at
			// once, and no managed copy exists to update.
			[Register ("READERSTATE_DISABLED")]
			set {
				if (READERSTATE_DISABLED_Id == IntPtr.Zero)
					READERSTATE_DISABLED_Id = JNIEnv.GetFieldID (class_ref, "READERSTATE_DISABLED", "I");
				try {
					JNIEnv.SetField (Handle, READERSTATE_DISABLED_Id, value);
				} finally {
				}
			}
		}

		static IntPtr READERSTATE_ENABLED_Id;
		/// <summary>
		/// Same cached-ID access as ReaderstateDisabled, for the READERSTATE_ENABLED int field;
		/// each field has its own ID static because IDs are per field.
		/// </summary>
		public int ReaderstateEnabled {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/field[@name='READERSTATE_ENABLED']"
			[Register ("READERSTATE_ENABLED")]
			get {
				if (READERSTATE_ENABLED_Id == IntPtr.Zero)
					READERSTATE_ENABLED_Id = JNIEnv.GetFieldID (class_ref, "READERSTATE_ENABLED", "I");
				try {
					return JNIEnv.GetIntField (Handle, READERSTATE_ENABLED_Id);
				} finally {
				}
			}
			[Register ("READERSTATE_ENABLED")]
			set {
				if (READERSTATE_ENABLED_Id == IntPtr.Zero)
					READERSTATE_ENABLED_Id = JNIEnv.GetFieldID (class_ref, "READERSTATE_ENABLED", "I");
				try {
					JNIEnv.SetField (Handle, READERSTATE_ENABLED_Id, value);
				} finally {
				}
			}
		}

		static IntPtr READERSTATE_POWERED_OFF_Id;
		/// <summary>
		/// Int field READERSTATE_POWERED_OFF, read and written on the instance with the same
		/// cached-ID access.
		/// </summary>
		public int ReaderstatePoweredOff {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/field[@name='READERSTATE_POWERED_OFF']"
			[Register ("READERSTATE_POWERED_OFF")]
			get {
				if (READERSTATE_POWERED_OFF_Id == IntPtr.Zero)
					READERSTATE_POWERED_OFF_Id = JNIEnv.GetFieldID (class_ref, "READERSTATE_POWERED_OFF", "I");
				try {
					return JNIEnv.GetIntField (Handle, READERSTATE_POWERED_OFF_Id);
				} finally {
				}
			}
			[Register ("READERSTATE_POWERED_OFF")]
			set {
				if (READERSTATE_POWERED_OFF_Id == IntPtr.Zero)
					READERSTATE_POWERED_OFF_Id = JNIEnv.GetFieldID (class_ref, "READERSTATE_POWERED_OFF", "I");
				try {
					JNIEnv.SetField (Handle, READERSTATE_POWERED_OFF_Id, value);
				} finally {
				}
			}
		}

		static IntPtr READERSTATE_RESET_Id;
		/// <summary>
		/// Int field READERSTATE_RESET, read and written on the instance with the same cached-ID
		/// access.
		/// </summary>
		public int ReaderstateReset {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/field[@name='READERSTATE_RESET']"
			[Register ("READERSTATE_RESET")]
			get {
				if (READERSTATE_RESET_Id == IntPtr.Zero)
					READERSTATE_RESET_Id = JNIEnv.GetFieldID (class_ref, "READERSTATE_RESET", "I");
				try {
					return JNIEnv.GetIntField (Handle, READERSTATE_RESET_Id);
				} finally {
				}
			}
			[Register ("READERSTATE_RESET")]
			set {
				if (READERSTATE_RESET_Id == IntPtr.Zero)
					READERSTATE_RESET_Id = JNIEnv.GetFieldID (class_ref, "READERSTATE_RESET", "I");
				try {
					JNIEnv.SetField (Handle, READERSTATE_RESET_Id, value);
				} finally {
				}
			}
		}

		static IntPtr READERSTATE_SUSPENDED_Id;
		/// <summary>
		/// Int field READERSTATE_SUSPENDED, read and written on the instance with the same
		/// cached-ID access.
		/// </summary>
		public int ReaderstateSuspended {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/field[@name='READERSTATE_SUSPENDED']"
			[Register ("READERSTATE_SUSPENDED")]
			get {
				if (READERSTATE_SUSPENDED_Id == IntPtr.Zero)
					READERSTATE_SUSPENDED_Id = JNIEnv.GetFieldID (class_ref, "READERSTATE_SUSPENDED", "I");
				try {
					return JNIEnv.GetIntField (Handle, READERSTATE_SUSPENDED_Id);
				} finally {
				}
			}
			[Register ("READERSTATE_SUSPENDED")]
			set {
				if (READERSTATE_SUSPENDED_Id == IntPtr.Zero)
					READERSTATE_SUSPENDED_Id = JNIEnv.GetFieldID (class_ref, "READERSTATE_SUSPENDED", "I");
				try {
					JNIEnv.SetField (Handle, READERSTATE_SUSPENDED_Id, value);
				} finally {
				}
			}
		}

		static IntPtr READERSTATE_UNKNOWN_Id;
		/// <summary>
		/// Int field READERSTATE_UNKNOWN. These int fields can be passed to SetReaderState; which
		/// ints the Java side accepts is decided there.
		/// </summary>
		public int ReaderstateUnknown {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/field[@name='READERSTATE_UNKNOWN']"
			[Register ("READERSTATE_UNKNOWN")]
			get {
				if (READERSTATE_UNKNOWN_Id == IntPtr.Zero)
					READERSTATE_UNKNOWN_Id = JNIEnv.GetFieldID (class_ref, "READERSTATE_UNKNOWN", "I");
				try {
					return JNIEnv.GetIntField (Handle, READERSTATE_UNKNOWN_Id);
				} finally {
				}
			}
			[Register ("READERSTATE_UNKNOWN")]
			set {
				if (READERSTATE_UNKNOWN_Id == IntPtr.Zero)
					READERSTATE_UNKNOWN_Id = JNIEnv.GetFieldID (class_ref, "READERSTATE_UNKNOWN", "I");
				try {
					JNIEnv.SetField (Handle, READERSTATE_UNKNOWN_Id, value);
				} finally {
				}
			}
		}

		static IntPtr TAG_Id;
		/// <summary>
		/// Java String field shown as a managed string; the getter copies the characters, so a
		/// string already returned does not follow later changes to the Java field.
		/// </summary>
		public string Tag {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/field[@name='TAG']"
			[Register ("TAG")]
			get {
				if (TAG_Id == IntPtr.Zero)
					TAG_Id = JNIEnv.GetFieldID (class_ref, "TAG", "Ljava/lang/String;");
				try {

					// GetObjectField returns a local reference; TransferLocalRef hands it to the
					// temporary wrapper, and the using block disposes that wrapper, releasing the
					// reference, after GetString has copied the text. A null field skips this
					// branch.
					if (GetObject<Java.Lang.Object> (JNIEnv.GetObjectField (Handle, TAG_Id), JniHandleOwnership.TransferLocalRef) is {} __ret)
						using (__ret) return global::Java.Lang.Object.GetString (__ret.Handle, JniHandleOwnership.DoNotTransfer)!;
					// Reached when the Java field holds null; the null-forgiving operator only
					// silences the compiler, and callers can still receive null.
					return null!;
				} finally {
				}
			}
			[Register ("TAG")]
			set {
				if (TAG_Id == IntPtr.Zero)
					TAG_Id = JNIEnv.GetFieldID (class_ref, "TAG", "Ljava/lang/String;");
				// NewString creates a Java string local reference that lives only for SetField;
				// the Java field keeps its own reference, so the local one is deleted in finally
				// even if SetField throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, TAG_Id, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr _readerState_Id;
		/// <summary>
		/// Reads the raw _readerState field as the nested ReaderState wrapper. GetReaderState
		/// reaches the same kind of object through the Java getter method instead of the field.
		/// </summary>
		public global::Com.Bravitor.Access.Sdk.TagReader.ReaderState LocalReaderState {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/field[@name='_readerState']"
			[Register ("_readerState")]
			get {
				if (_readerState_Id == IntPtr.Zero)
					_readerState_Id = JNIEnv.GetFieldID (class_ref, "_readerState", "Lcom/bravitor/access/sdk/TagReader$ReaderState;");
				try {

					// GetObject with TransferLocalRef reuses the managed peer already registered
					// for that Java object, if one exists; otherwise it wraps the object through
					// ReaderState's protected (IntPtr, JniHandleOwnership) constructor.
					if (GetObject<Com.Bravitor.Access.Sdk.TagReader.ReaderState> (JNIEnv.GetObjectField (Handle, _readerState_Id), JniHandleOwnership.TransferLocalRef) is {} __ret)
						return __ret;
					return null!;
				} finally {
				}
			}
			[Register ("_readerState")]
			set {
				if (_readerState_Id == IntPtr.Zero)
					_readerState_Id = JNIEnv.GetFieldID (class_ref, "_readerState", "Lcom/bravitor/access/sdk/TagReader$ReaderState;");
				try {
					// ToLocalJniHandle yields a local reference to value's Java object, or zero
					// for null, which stores a Java null in the field.
					JNIEnv.SetField (Handle, _readerState_Id, JNIEnv.ToLocalJniHandle (value));
				} finally {
				}
			}
		}

		static IntPtr accessController_Id;
		/// <summary>
		/// Object field accessController, with the same peer lookup on read and local-reference
		/// store on write as LocalReaderState. The constructor receives an AccessController, but
		/// whether the Java constructor puts it in this field is decided in Java.
		/// </summary>
		public global::Com.Bravitor.Access.Sdk.AccessController AccessController {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/field[@name='accessController']"
			[Register ("accessController")]
			get {
				if (accessController_Id == IntPtr.Zero)
					accessController_Id = JNIEnv.GetFieldID (class_ref, "accessController", "Lcom/bravitor/access/sdk/AccessController;");
				try {

					if (GetObject<Com.Bravitor.Access.Sdk.AccessController> (JNIEnv.GetObjectField (Handle, accessController_Id), JniHandleOwnership.TransferLocalRef) is {} __ret)
						return __ret;
					return null!;
				} finally {
				}
			}
			[Register ("accessController")]
			set {
				if (accessController_Id == IntPtr.Zero)
					accessController_Id = JNIEnv.GetFieldID (class_ref, "accessController", "Lcom/bravitor/access/sdk/AccessController;");
				try {
					JNIEnv.SetField (Handle, accessController_Id, JNIEnv.ToLocalJniHandle (value));
				} finally {
				}
			}
		}

		static IntPtr applePay_Id;
		/// <summary>
		/// Object field applePay; reads return the existing managed peer or a new wrapper, and
		/// assigning null stores a Java null.
		/// </summary>
		public global::Com.Bravitor.Access.Sdk.ApplePay ApplePay {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/field[@name='applePay']"
			[Register ("applePay")]
			get {
				if (applePay_Id == IntPtr.Zero)
					applePay_Id = JNIEnv.GetFieldID (class_ref, "applePay", "Lcom/bravitor/access/sdk/ApplePay;");
				try {

					if (GetObject<Com.Bravitor.Access.Sdk.ApplePay> (JNIEnv.GetObjectField (Handle, applePay_Id), JniHandleOwnership.TransferLocalRef) is {} __ret)
						return __ret;
					return null!;
				} finally {
				}
			}
			[Register ("applePay")]
			set {
				if (applePay_Id == IntPtr.Zero)
					applePay_Id = JNIEnv.GetFieldID (class_ref, "applePay", "Lcom/bravitor/access/sdk/ApplePay;");
				try {
					JNIEnv.SetField (Handle, applePay_Id, JNIEnv.ToLocalJniHandle (value));
				} finally {
				}
			}
		}

		static IntPtr externalTagReader_Id;
		/// <summary>
		/// Object field externalTagReader, typed as the NfcService class, not as a TagReader.
		/// </summary>
		public global::Com.Bravitor.Gt1sdk.NfcService ExternalTagReader {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/field[@name='externalTagReader']"
			[Register ("externalTagReader")]
			get {
				if (externalTagReader_Id == IntPtr.Zero)
					externalTagReader_Id = JNIEnv.GetFieldID (class_ref, "externalTagReader", "Lcom/bravitor/gt1sdk/NfcService;");
				try {

					if (GetObject<Com.Bravitor.Gt1sdk.NfcService> (JNIEnv.GetObjectField (Handle, externalTagReader_Id), JniHandleOwnership.TransferLocalRef) is {} __ret)
						return __ret;
					return null!;
				} finally {
				}
			}
			[Register ("externalTagReader")]
			set {
				if (externalTagReader_Id == IntPtr.Zero)
					externalTagReader_Id = JNIEnv.GetFieldID (class_ref, "externalTagReader", "Lcom/bravitor/gt1sdk/NfcService;");
				try {
					JNIEnv.SetField (Handle, externalTagReader_Id, JNIEnv.ToLocalJniHandle (value));
				} finally {
				}
			}
		}

		static IntPtr googlePay_Id;
		/// <summary>
		/// Object field googlePay, with the same peer lookup and store.
		/// </summary>
		public global::Com.Bravitor.Access.Sdk.GooglePay GooglePay {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/field[@name='googlePay']"
			[Register ("googlePay")]
			get {
				if (googlePay_Id == IntPtr.Zero)
					googlePay_Id = JNIEnv.GetFieldID (class_ref, "googlePay", "Lcom/bravitor/access/sdk/GooglePay;");
				try {

					if (GetObject<Com.Bravitor.Access.Sdk.GooglePay> (JNIEnv.GetObjectField (Handle, googlePay_Id), JniHandleOwnership.TransferLocalRef) is {} __ret)
						return __ret;
					return null!;
				} finally {
				}
			}
			[Register ("googlePay")]
			set {
				if (googlePay_Id == IntPtr.Zero)
					googlePay_Id = JNIEnv.GetFieldID (class_ref, "googlePay", "Lcom/bravitor/access/sdk/GooglePay;");
				try {
					JNIEnv.SetField (Handle, googlePay_Id, JNIEnv.ToLocalJniHandle (value));
				} finally {
				}
			}
		}

		static IntPtr ignoreTagLost_Id;
		/// <summary>
		/// Reads the ignoreTagLost boolean field directly with signature "Z". IgnoreTagLost below
		/// goes through isIgnoreTagLost and setIgnoreTagLost, so a Java override of those methods
		/// can make the two disagree.
		/// </summary>
		public bool IgnoreTagLostField {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/field[@name='ignoreTagLost']"
			[Register ("ignoreTagLost")]
			get {
				if (ignoreTagLost_Id == IntPtr.Zero)
					ignoreTagLost_Id = JNIEnv.GetFieldID (class_ref, "ignoreTagLost", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, ignoreTagLost_Id);
				} finally {
				}
			}
			[Register ("ignoreTagLost")]
			set {
				if (ignoreTagLost_Id == IntPtr.Zero)
					ignoreTagLost_Id = JNIEnv.GetFieldID (class_ref, "ignoreTagLost", "Z");
				try {
					JNIEnv.SetField (Handle, ignoreTagLost_Id, value);
				} finally {
				}
			}
		}

		static IntPtr implementation_Id;
		/// <summary>
		/// Listener field. On read, a Java object that has no managed peer is wrapped by
		/// IOnTagDecodedListenerInvoker, the type named in the interface's Register attribute.
		/// </summary>
		public global::Com.Bravitor.Access.Sdk.TagReader.IOnTagDecodedListener Implementation {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/field[@name='implementation']"
			[Register ("implementation")]
			get {
				if (implementation_Id == IntPtr.Zero)
					implementation_Id = JNIEnv.GetFieldID (class_ref, "implementation", "Lcom/bravitor/access/sdk/TagReader$OnTagDecodedListener;");
				try {

					if (GetObject<Com.Bravitor.Access.Sdk.TagReader.IOnTagDecodedListener> (JNIEnv.GetObjectField (Handle, implementation_Id), JniHandleOwnership.TransferLocalRef) is {} __ret)
						return __ret;
					return null!;
				} finally {
				}
			}
			[Register ("implementation")]
			set {
				if (implementation_Id == IntPtr.Zero)
					implementation_Id = JNIEnv.GetFieldID (class_ref, "implementation", "Lcom/bravitor/access/sdk/TagReader$OnTagDecodedListener;");
				try {
					JNIEnv.SetField (Handle, implementation_Id, JNIEnv.ToLocalJniHandle (value));
				} finally {
				}
			}
		}

		static IntPtr internalTagReader_Id;
		/// <summary>
		/// Holds the nfcsdk TagReader, a separate Java class with the same simple name; this class
		/// forwards that reader's decode callbacks through OnTagDecoded.
		/// </summary>
		public global::Com.Bravitor.Nfcsdk.TagReader InternalTagReader {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/field[@name='internalTagReader']"
			[Register ("internalTagReader")]
			get {
				if (internalTagReader_Id == IntPtr.Zero)
					internalTagReader_Id = JNIEnv.GetFieldID (class_ref, "internalTagReader", "Lcom/bravitor/nfcsdk/TagReader;");
				try {

					if (GetObject<Com.Bravitor.Nfcsdk.TagReader> (JNIEnv.GetObjectField (Handle, internalTagReader_Id), JniHandleOwnership.TransferLocalRef) is {} __ret)
						return __ret;
					return null!;
				} finally {
				}
			}
			[Register ("internalTagReader")]
			set {
				if (internalTagReader_Id == IntPtr.Zero)
					internalTagReader_Id = JNIEnv.GetFieldID (class_ref, "internalTagReader", "Lcom/bravitor/nfcsdk/TagReader;");
				try {
					JNIEnv.SetField (Handle, internalTagReader_Id, JNIEnv.ToLocalJniHandle (value));
				} finally {
				}
			}
		}

		static IntPtr ledController_Id;
		/// <summary>
		/// Raw ledController field. LedControllerNet reaches an LedController through the Java
		/// getter instead.
		/// </summary>
		public global::Com.Bravitor.Access.Sdk.LedController LedController {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/field[@name='ledController']"
			[Register ("ledController")]
			get {
				if (ledController_Id == IntPtr.Zero)
					ledController_Id = JNIEnv.GetFieldID (class_ref, "ledController", "Lcom/bravitor/access/sdk/LedController;");
				try {

					if (GetObject<Com.Bravitor.Access.Sdk.LedController> (JNIEnv.GetObjectField (Handle, ledController_Id), JniHandleOwnership.TransferLocalRef) is {} __ret)
						return __ret;
					return null!;
				} finally {
				}
			}
			[Register ("ledController")]
			set {
				if (ledController_Id == IntPtr.Zero)
					ledController_Id = JNIEnv.GetFieldID (class_ref, "ledController", "Lcom/bravitor/access/sdk/LedController;");
				try {
					JNIEnv.SetField (Handle, ledController_Id, JNIEnv.ToLocalJniHandle (value));
				} finally {
				}
			}
		}

		static IntPtr nfcServiceInterface_Id;
		/// <summary>
		/// Raw nfcServiceInterface field. The NfcServiceInterface property calls the Java getter
		/// instead.
		/// </summary>
		public global::Com.Bravitor.Gt1sdk.INfcServiceInterface LocalNfcServiceInterface {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/field[@name='nfcServiceInterface']"
			[Register ("nfcServiceInterface")]
			get {
				if (nfcServiceInterface_Id == IntPtr.Zero)
					nfcServiceInterface_Id = JNIEnv.GetFieldID (class_ref, "nfcServiceInterface", "Lcom/bravitor/gt1sdk/INfcServiceInterface;");
				try {

					if (GetObject<Com.Bravitor.Gt1sdk.INfcServiceInterface> (JNIEnv.GetObjectField (Handle, nfcServiceInterface_Id), JniHandleOwnership.TransferLocalRef) is {} __ret)
						return __ret;
					return null!;
				} finally {
				}
			}
			[Register ("nfcServiceInterface")]
			set {
				if (nfcServiceInterface_Id == IntPtr.Zero)
					nfcServiceInterface_Id = JNIEnv.GetFieldID (class_ref, "nfcServiceInterface", "Lcom/bravitor/gt1sdk/INfcServiceInterface;");
				try {
					JNIEnv.SetField (Handle, nfcServiceInterface_Id, JNIEnv.ToLocalJniHandle (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java TagReader class, taken from _members. Every GetFieldID here
		/// passes it, so field IDs are resolved on this class even when the instance is a subclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table; all Invoke calls below use it to resolve
		/// and cache method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// the binding stands for. When a managed subclass overrides a virtual member and calls
		/// base, the call then goes to the Java implementation instead of dispatching back into the
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java TagReader that already exists; transfer states
		/// whether the wrapper takes over javaReference or must make its own reference.
		/// </summary>
		protected TagReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table keyed by the JNI class name. Method signatures such as "isCradled.()Z" are
		/// looked up in it by string, so a mismatch with Java shows only as a failure at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/access/sdk/TagReader", typeof (TagReader));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/constructor[@name='TagReader' and count(parameter)=1 and parameter[1][@type='com.bravitor.access.sdk.AccessController']]"
		[Register (".ctor", "(Lcom/bravitor/access/sdk/AccessController;)V", "")]
		public unsafe TagReader (global::Com.Bravitor.Access.Sdk.AccessController accessController) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the managed object is being built for a Java instance that
			// already exists, as when Java constructs a managed subclass, so no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument buffer matching the (Lcom/...AccessController;)V signature;
				// only the raw handle is passed, and ownership of the reference stays with
				// accessController.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((accessController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessController).Handle);
				// StartCreateInstance creates the Java object for the runtime type. For a managed
				// subclass, the object is only allocated at this point, and FinishCreateInstance
				// runs the Java constructor with the same signature and arguments. SetHandle binds
				// the managed object in between, so overrides that the Java constructor calls can
				// find their managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/bravitor/access/sdk/AccessController;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/bravitor/access/sdk/AccessController;)V", this, __args);
			} finally {
				// Java received only accessController's raw handle, so KeepAlive stops the
				// collector from finalizing that wrapper and releasing its reference before the
				// constructor call returns.
				global::System.GC.KeepAlive (accessController);
			}
		}

		/// <summary>
		/// Delegate Java calls when getApplePaySettings reaches a managed override. It is built at
		/// most once and held in a static so it is never collected while Java can still call it.
		/// </summary>
		static Delegate cb_getApplePaySettings;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ApplePaySettings; the runtime looks the handler up by
		/// that string, so renaming either one breaks the link only at run time.
		/// </summary>
		static Delegate GetGetApplePaySettingsHandler ()
		{
			if (cb_getApplePaySettings == null)
				cb_getApplePaySettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplePaySettings);
			return cb_getApplePaySettings;
		}

		/// <summary>
		/// Native entry point for getApplePaySettings on a managed subclass; Java passes the JNI
		/// environment and its own reference to the object.
		/// </summary>
		static IntPtr n_GetApplePaySettings (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller; the lookup returns
			// the registered managed peer, so the virtual property below runs the override.
			global::Com.Bravitor.Access.Sdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back as a new local reference, which Java frees when the native
			// method returns; a null result becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.ApplePaySettings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/method[@name='getApplePaySettings' and count(parameter)=0]"
		public virtual unsafe global::Com.Bravitor.Access.Sdk.ApplePay.Settings ApplePaySettings {
			[Register ("getApplePaySettings", "()Lcom/bravitor/access/sdk/ApplePay$Settings;", "GetGetApplePaySettingsHandler")]
			get {
				const string __id = "getApplePaySettings.()Lcom/bravitor/access/sdk/ApplePay$Settings;";
				try {
			
					// The call returns a local reference that GetObject takes over with
					// TransferLocalRef. If Java returns null, null comes back despite the
					// null-forgiving operator.
					return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.ApplePay.Settings>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getGooglePaySettings, cached the same way as
		/// cb_getApplePaySettings.
		/// </summary>
		static Delegate cb_getGooglePaySettings;
#pragma warning disable 0169
		static Delegate GetGetGooglePaySettingsHandler ()
		{
			if (cb_getGooglePaySettings == null)
				cb_getGooglePaySettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGooglePaySettings);
			return cb_getGooglePaySettings;
		}

		static IntPtr n_GetGooglePaySettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bravitor.Access.Sdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Java reference to the managed peer and returns the override's result as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GooglePaySettings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/method[@name='getGooglePaySettings' and count(parameter)=0]"
		public virtual unsafe global::Com.Bravitor.Access.Sdk.GooglePay.Settings GooglePaySettings {
			[Register ("getGooglePaySettings", "()Lcom/bravitor/access/sdk/GooglePay$Settings;", "GetGetGooglePaySettingsHandler")]
			get {
				const string __id = "getGooglePaySettings.()Lcom/bravitor/access/sdk/GooglePay$Settings;";
				try {
			
					// The Java getGooglePaySettings result is wrapped or matched to an existing
					// peer; null passes through unchanged.
					return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.GooglePay.Settings>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for isIgnoreTagLost; a boolean result needs no reference handling on
		/// the way back.
		/// </summary>
		static Delegate cb_isIgnoreTagLost;
#pragma warning disable 0169
		static Delegate GetIsIgnoreTagLostHandler ()
		{
			if (cb_isIgnoreTagLost == null)
				cb_isIgnoreTagLost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIgnoreTagLost);
			return cb_isIgnoreTagLost;
		}

		static bool n_IsIgnoreTagLost (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bravitor.Access.Sdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property getter so a managed override of IgnoreTagLost answers
			// Java's isIgnoreTagLost call.
			return __this.IgnoreTagLost;
		}
#pragma warning restore 0169

		static Delegate cb_setIgnoreTagLost_Z;
#pragma warning disable 0169
		static Delegate GetSetIgnoreTagLost_ZHandler ()
		{
			if (cb_setIgnoreTagLost_Z == null)
				cb_setIgnoreTagLost_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIgnoreTagLost_Z);
			return cb_setIgnoreTagLost_Z;
		}

		/// <summary>
		/// Java's setIgnoreTagLost on a managed subclass arrives here and is routed to the property
		/// setter, and from there to any override.
		/// </summary>
		static void n_SetIgnoreTagLost_Z (IntPtr jnienv, IntPtr native__this, bool ignoreTagLost)
		{
			global::Com.Bravitor.Access.Sdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IgnoreTagLost = ignoreTagLost;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/method[@name='isIgnoreTagLost' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/method[@name='setIgnoreTagLost' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool IgnoreTagLost {
			// The getter and setter are bound to two separate Java methods; overriding one in C#
			// does not change what the other does.
			[Register ("isIgnoreTagLost", "()Z", "GetIsIgnoreTagLostHandler")]
			get {
				const string __id = "isIgnoreTagLost.()Z";
				try {
			
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setIgnoreTagLost", "(Z)V", "GetSetIgnoreTagLost_ZHandler")]
			set {
				const string __id = "setIgnoreTagLost.(Z)V";
				try {
					// The bool becomes the single jboolean argument required by the (Z)V
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for TagReader.isCradled; ReaderState has its own cb_isCradled static,
		/// and the two do not clash because each class keeps its own statics.
		/// </summary>
		static Delegate cb_isCradled;
#pragma warning disable 0169
		static Delegate GetIsCradledHandler ()
		{
			if (cb_isCradled == null)
				cb_isCradled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCradled);
			return cb_isCradled;
		}

		static bool n_IsCradled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bravitor.Access.Sdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCradled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/method[@name='isCradled' and count(parameter)=0]"
		public virtual unsafe bool IsCradled {
			// Calls isCradled on this TagReader. ReaderState's IsCradledNet calls the isCradled
			// method of a ReaderState object, which is a separate Java call on another object.
			[Register ("isCradled", "()Z", "GetIsCradledHandler")]
			get {
				const string __id = "isCradled.()Z";
				try {
			
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getLedController;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getLedController, named after LedControllerNet because the LedController
		/// name already belongs to the field property.
		/// </summary>
		static Delegate GetGetLedControllerNetHandler ()
		{
			if (cb_getLedController == null)
				cb_getLedController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLedControllerNet);
			return cb_getLedController;
		}

		static IntPtr n_GetLedControllerNet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bravitor.Access.Sdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LedControllerNet);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/method[@name='getLedController' and count(parameter)=0]"
		public virtual unsafe global::Com.Bravitor.Access.Sdk.LedController LedControllerNet {
			// Calls the Java getter getLedController, unlike the LedController property, which
			// reads the field directly.
			[Register ("getLedController", "()Lcom/bravitor/access/sdk/LedController;", "GetGetLedControllerNetHandler")]
			get {
				const string __id = "getLedController.()Lcom/bravitor/access/sdk/LedController;";
				try {
			
					// Local reference taken over by GetObject; a Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.LedController>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate cb_getNfcServiceInterface;
#pragma warning disable 0169
		static Delegate GetGetNfcServiceInterfaceHandler ()
		{
			if (cb_getNfcServiceInterface == null)
				cb_getNfcServiceInterface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNfcServiceInterface);
			return cb_getNfcServiceInterface;
		}

		static IntPtr n_GetNfcServiceInterface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bravitor.Access.Sdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NfcServiceInterface);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/method[@name='getNfcServiceInterface' and count(parameter)=0]"
		public virtual unsafe global::Com.Bravitor.Gt1sdk.INfcServiceInterface NfcServiceInterface {
			// Calls the Java getter getNfcServiceInterface; LocalNfcServiceInterface reads the
			// field of the same name.
			[Register ("getNfcServiceInterface", "()Lcom/bravitor/gt1sdk/INfcServiceInterface;", "GetGetNfcServiceInterfaceHandler")]
			get {
				const string __id = "getNfcServiceInterface.()Lcom/bravitor/gt1sdk/INfcServiceInterface;";
				try {
			
					// An interface result is wrapped through its Java binding when no managed peer
					// exists; null passes through.
					return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Gt1sdk.INfcServiceInterface>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for the nfcsdk listener method this class implements, so Java-side
		/// decode callbacks can reach a managed override of OnTagDecoded.
		/// </summary>
		static Delegate cb_OnTagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_;
#pragma warning disable 0169
		static Delegate GetOnTagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_Handler ()
		{
			if (cb_OnTagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_ == null)
				cb_OnTagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_);
			return cb_OnTagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_;
		}

		/// <summary>
		/// Native entry for OnTagDecoded. Java keeps ownership of both the object and the array
		/// references, hence DoNotTransfer.
		/// </summary>
		static void n_OnTagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagResults)
		{
			global::Com.Bravitor.Access.Sdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed array, wrapping each element or
			// reusing its existing peer.
			global::Com.Bravitor.Nfcsdk.TagResult[] tagResults = (global::Com.Bravitor.Nfcsdk.TagResult[]) JNIEnv.GetArray (native_tagResults, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Bravitor.Nfcsdk.TagResult));
			__this.OnTagDecoded (tagResults);
			// After the managed call, any element the override replaced is written back into the
			// Java array so the Java caller sees it; a null array skips this step.
			if (tagResults != null)
				JNIEnv.CopyArray (tagResults, native_tagResults);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/method[@name='OnTagDecoded' and count(parameter)=1 and parameter[1][@type='com.bravitor.nfcsdk.TagResult[]']]"
		[Register ("OnTagDecoded", "([Lcom/bravitor/nfcsdk/TagResult;)V", "GetOnTagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_Handler")]
		public virtual unsafe void OnTagDecoded (global::Com.Bravitor.Nfcsdk.TagResult[] tagResults)
		{
			// NewArray builds a new Java array that refers to the same Java objects as tagResults:
			// the elements are shared, but the array itself is a separate copy.
			IntPtr native_tagResults = JNIEnv.NewArray (tagResults);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tagResults);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnTagDecoded.([Lcom/bravitor/nfcsdk/TagResult;)V", this, __args);
			} finally {
				// CopyArray brings back any element Java replaced during the call, and then the
				// local array reference is released. With a null tagResults there is nothing to
				// copy back or delete.
				if (tagResults != null) {
					JNIEnv.CopyArray (native_tagResults, tagResults);
					JNIEnv.DeleteLocalRef (native_tagResults);
				}
				// Keeps the managed array, and so its element wrappers, alive until the Java call
				// has returned.
				global::System.GC.KeepAlive (tagResults);
			}
		}

		/// <summary>
		/// Callback delegate for getReaderState.
		/// </summary>
		static Delegate cb_getReaderState;
#pragma warning disable 0169
		static Delegate GetGetReaderStateHandler ()
		{
			if (cb_getReaderState == null)
				cb_getReaderState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderState);
			return cb_getReaderState;
		}

		static IntPtr n_GetReaderState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bravitor.Access.Sdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's ReaderState to Java as a new local reference, or a Java null.
			return JNIEnv.ToLocalJniHandle (__this.GetReaderState ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/method[@name='getReaderState' and count(parameter)=0]"
		[Register ("getReaderState", "()Lcom/bravitor/access/sdk/TagReader$ReaderState;", "GetGetReaderStateHandler")]
		public virtual unsafe global::Com.Bravitor.Access.Sdk.TagReader.ReaderState GetReaderState ()
		{
			const string __id = "getReaderState.()Lcom/bravitor/access/sdk/TagReader$ReaderState;";
			try {
			
				// Calls the Java getter, which may return a different object than the one held in
				// the _readerState field; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader.ReaderState>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for gt1Heartbeat; the (III)V signature carries three ints and returns
		/// nothing.
		/// </summary>
		static Delegate cb_gt1Heartbeat_III;
#pragma warning disable 0169
		static Delegate GetGt1Heartbeat_IIIHandler ()
		{
			if (cb_gt1Heartbeat_III == null)
				cb_gt1Heartbeat_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_Gt1Heartbeat_III);
			return cb_gt1Heartbeat_III;
		}

		static void n_Gt1Heartbeat_III (IntPtr jnienv, IntPtr native__this, int temperature, int status, int fanSpeed)
		{
			global::Com.Bravitor.Access.Sdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the three ints to the virtual method unchanged, in the order Java sent them.
			__this.Gt1Heartbeat (temperature, status, fanSpeed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/method[@name='gt1Heartbeat' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("gt1Heartbeat", "(III)V", "GetGt1Heartbeat_IIIHandler")]
		public virtual unsafe void Gt1Heartbeat (int temperature, int status, int fanSpeed)
		{
			const string __id = "gt1Heartbeat.(III)V";
			try {
				// The slots have to follow the (III)V order of temperature, status and fanSpeed.
				// Swapping two still compiles and passes JNI type checks but hands Java the wrong
				// values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (temperature);
				__args [1] = new JniArgumentValue (status);
				__args [2] = new JniArgumentValue (fanSpeed);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for pauseActivity.
		/// </summary>
		static Delegate cb_pauseActivity;
#pragma warning disable 0169
		static Delegate GetPauseActivityHandler ()
		{
			if (cb_pauseActivity == null)
				cb_pauseActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseActivity);
			return cb_pauseActivity;
		}

		static void n_PauseActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bravitor.Access.Sdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseActivity ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/method[@name='pauseActivity' and count(parameter)=0]"
		[Register ("pauseActivity", "()V", "GetPauseActivityHandler")]
		public virtual unsafe void PauseActivity ()
		{
			const string __id = "pauseActivity.()V";
			try {
			
				// Calls pauseActivity with no arguments, so a null argument pointer is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for powerNfc.
		/// </summary>
		static Delegate cb_powerNfc_Z;
#pragma warning disable 0169
		static Delegate GetPowerNfc_ZHandler ()
		{
			if (cb_powerNfc_Z == null)
				cb_powerNfc_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_PowerNfc_Z);
			return cb_powerNfc_Z;
		}

		static void n_PowerNfc_Z (IntPtr jnienv, IntPtr native__this, bool state)
		{
			global::Com.Bravitor.Access.Sdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerNfc (state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/method[@name='powerNfc' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("powerNfc", "(Z)V", "GetPowerNfc_ZHandler")]
		public virtual unsafe void PowerNfc (bool state)
		{
			const string __id = "powerNfc.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// state becomes the single jboolean argument of powerNfc.
				__args [0] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for resumeActivity.
		/// </summary>
		static Delegate cb_resumeActivity;
#pragma warning disable 0169
		static Delegate GetResumeActivityHandler ()
		{
			if (cb_resumeActivity == null)
				cb_resumeActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeActivity);
			return cb_resumeActivity;
		}

		static void n_ResumeActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bravitor.Access.Sdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeActivity ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/method[@name='resumeActivity' and count(parameter)=0]"
		[Register ("resumeActivity", "()V", "GetResumeActivityHandler")]
		public virtual unsafe void ResumeActivity ()
		{
			const string __id = "resumeActivity.()V";
			try {
			
				// Calls resumeActivity with no arguments; pairing it with PauseActivity is left to
				// the caller.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setReaderState; it returns a boolean to Java.
		/// </summary>
		static Delegate cb_setReaderState_I;
#pragma warning disable 0169
		static Delegate GetSetReaderState_IHandler ()
		{
			if (cb_setReaderState_I == null)
				cb_setReaderState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetReaderState_I);
			return cb_setReaderState_I;
		}

		static bool n_SetReaderState_I (IntPtr jnienv, IntPtr native__this, int readerState)
		{
			global::Com.Bravitor.Access.Sdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool to Java unchanged.
			return __this.SetReaderState (readerState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/method[@name='setReaderState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setReaderState", "(I)Z", "GetSetReaderState_IHandler")]
		public virtual unsafe bool SetReaderState (int readerState)
		{
			const string __id = "setReaderState.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the int state as given and returns Java's boolean result as is; no range
				// check is made on the managed side.
				__args [0] = new JniArgumentValue (readerState);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setTagDecodeListener.
		/// </summary>
		static Delegate cb_setTagDecodeListener_Lcom_bravitor_access_sdk_TagReader_OnTagDecodedListener_;
#pragma warning disable 0169
		static Delegate GetSetTagDecodeListener_Lcom_bravitor_access_sdk_TagReader_OnTagDecodedListener_Handler ()
		{
			if (cb_setTagDecodeListener_Lcom_bravitor_access_sdk_TagReader_OnTagDecodedListener_ == null)
				cb_setTagDecodeListener_Lcom_bravitor_access_sdk_TagReader_OnTagDecodedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetTagDecodeListener_Lcom_bravitor_access_sdk_TagReader_OnTagDecodedListener_);
			return cb_setTagDecodeListener_Lcom_bravitor_access_sdk_TagReader_OnTagDecodedListener_;
		}

		static bool n_SetTagDecodeListener_Lcom_bravitor_access_sdk_TagReader_OnTagDecodedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_implementation)
		{
			global::Com.Bravitor.Access.Sdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null gives a null implementation; a Java object with no managed peer is
			// wrapped by IOnTagDecodedListenerInvoker.
			global::Com.Bravitor.Access.Sdk.TagReader.IOnTagDecodedListener? implementation = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader.IOnTagDecodedListener> (native_implementation, JniHandleOwnership.DoNotTransfer);
			return __this.SetTagDecodeListener (implementation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/method[@name='setTagDecodeListener' and count(parameter)=1 and parameter[1][@type='com.bravitor.access.sdk.TagReader.OnTagDecodedListener']]"
		[Register ("setTagDecodeListener", "(Lcom/bravitor/access/sdk/TagReader$OnTagDecodedListener;)Z", "GetSetTagDecodeListener_Lcom_bravitor_access_sdk_TagReader_OnTagDecodedListener_Handler")]
		public virtual unsafe bool SetTagDecodeListener (global::Com.Bravitor.Access.Sdk.TagReader.IOnTagDecodedListener? implementation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast requires any implementation to derive from Java.Lang.Object,
				// or InvalidCastException is thrown before Java is reached. A null listener is
				// passed as a Java null.
				__args [0] = new JniArgumentValue (implementation == null ? IntPtr.Zero : ((global::Java.Lang.Object) implementation).Handle);
				// Returns Java's boolean result. The listener then receives access-sdk TagResult
				// arrays, not the nfcsdk ones this class gets in OnTagDecoded.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setTagDecodeListener.(Lcom/bravitor/access/sdk/TagReader$OnTagDecodedListener;)Z", this, __args);
			} finally {
				// Only the listener's raw handle went to Java, so the wrapper is kept alive until
				// the call returns.
				global::System.GC.KeepAlive (implementation);
			}
		}

		/// <summary>
		/// Callback delegate for the tagDecoded overload that takes Object[]; each overload has its
		/// own delegate and handler because their signatures differ.
		/// </summary>
		static Delegate cb_tagDecoded_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetTagDecoded_arrayLjava_lang_Object_Handler ()
		{
			if (cb_tagDecoded_arrayLjava_lang_Object_ == null)
				cb_tagDecoded_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TagDecoded_arrayLjava_lang_Object_);
			return cb_tagDecoded_arrayLjava_lang_Object_;
		}

		static void n_TagDecoded_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagResults)
		{
			global::Com.Bravitor.Access.Sdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Elements are exposed as plain Java.Lang.Object unless a more specific peer is
			// already registered for them.
			global::Java.Lang.Object[] tagResults = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_tagResults, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.TagDecoded (tagResults);
			if (tagResults != null)
				JNIEnv.CopyArray (tagResults, native_tagResults);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/method[@name='tagDecoded' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[Register ("tagDecoded", "([Ljava/lang/Object;)V", "GetTagDecoded_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void TagDecoded (global::Java.Lang.Object[] tagResults)
		{
			// Same copy-out, copy-back handling as OnTagDecoded; Java picks this overload by its
			// ([Ljava/lang/Object;)V signature.
			IntPtr native_tagResults = JNIEnv.NewArray (tagResults);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tagResults);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("tagDecoded.([Ljava/lang/Object;)V", this, __args);
			} finally {
				if (tagResults != null) {
					JNIEnv.CopyArray (native_tagResults, tagResults);
					JNIEnv.DeleteLocalRef (native_tagResults);
				}
				global::System.GC.KeepAlive (tagResults);
			}
		}

		/// <summary>
		/// Callback delegate for the tagDecoded overload that takes nfcsdk TagResult[].
		/// </summary>
		static Delegate cb_tagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_;
#pragma warning disable 0169
		static Delegate GetTagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_Handler ()
		{
			if (cb_tagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_ == null)
				cb_tagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_);
			return cb_tagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_;
		}

		static void n_TagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_results)
		{
			global::Com.Bravitor.Access.Sdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Bravitor.Nfcsdk.TagResult[] results = (global::Com.Bravitor.Nfcsdk.TagResult[]) JNIEnv.GetArray (native_results, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Bravitor.Nfcsdk.TagResult));
			// Calls the TagResult[] overload; the static type of results fixes which C# overload
			// is chosen.
			__this.TagDecoded (results);
			if (results != null)
				JNIEnv.CopyArray (results, native_results);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/method[@name='tagDecoded' and count(parameter)=1 and parameter[1][@type='com.bravitor.nfcsdk.TagResult[]']]"
		[Register ("tagDecoded", "([Lcom/bravitor/nfcsdk/TagResult;)V", "GetTagDecoded_arrayLcom_bravitor_nfcsdk_TagResult_Handler")]
		public virtual unsafe void TagDecoded (global::Com.Bravitor.Nfcsdk.TagResult[] results)
		{
			// Java array for the TagResult[] overload; the signature string at the call selects
			// the matching Java method.
			IntPtr native_results = JNIEnv.NewArray (results);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_results);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("tagDecoded.([Lcom/bravitor/nfcsdk/TagResult;)V", this, __args);
			} finally {
				// Copies back replaced elements and releases the local array; skipped when results
				// is null.
				if (results != null) {
					JNIEnv.CopyArray (native_results, results);
					JNIEnv.DeleteLocalRef (native_results);
				}
				global::System.GC.KeepAlive (results);
			}
		}

		/// <summary>
		/// Callback delegate for tagDiscovered, which carries raw bytes.
		/// </summary>
		static Delegate cb_tagDiscovered_arrayB;
#pragma warning disable 0169
		static Delegate GetTagDiscovered_arrayBHandler ()
		{
			if (cb_tagDiscovered_arrayB == null)
				cb_tagDiscovered_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TagDiscovered_arrayB);
			return cb_tagDiscovered_arrayB;
		}

		static void n_TagDiscovered_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Bravitor.Access.Sdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte[] is copied into a new managed array; it is not a view of Java memory.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.TagDiscovered (data);
			// Bytes changed by the override are copied back so the Java caller's buffer reflects
			// them.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/method[@name='tagDiscovered' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("tagDiscovered", "([B)V", "GetTagDiscovered_arrayBHandler")]
		public virtual unsafe void TagDiscovered (byte[] data)
		{
			// NewArray copies data into a new Java byte[]. After the call the bytes are copied
			// back, so a Java callee that edits its buffer changes data in place.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("tagDiscovered.([B)V", this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Callback delegate for usbConnected.
		/// </summary>
		static Delegate cb_usbConnected_Z;
#pragma warning disable 0169
		static Delegate GetUsbConnected_ZHandler ()
		{
			if (cb_usbConnected_Z == null)
				cb_usbConnected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UsbConnected_Z);
			return cb_usbConnected_Z;
		}

		static void n_UsbConnected_Z (IntPtr jnienv, IntPtr native__this, bool isConnected)
		{
			global::Com.Bravitor.Access.Sdk.TagReader __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UsbConnected (isConnected);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader']/method[@name='usbConnected' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("usbConnected", "(Z)V", "GetUsbConnected_ZHandler")]
		public virtual unsafe void UsbConnected (bool isConnected)
		{
			const string __id = "usbConnected.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// isConnected becomes the single jboolean argument of usbConnected.
				__args [0] = new JniArgumentValue (isConnected);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lets C# call a Java object that implements OnTagDecodedListener through the managed
		/// interface; the interface's Register attribute names this type for that purpose.
		/// </summary>
		[global::Android.Runtime.Register ("com/bravitor/access/sdk/TagReader$OnTagDecodedListener", DoNotGenerateAcw=true)]
		internal class IOnTagDecodedListenerInvoker : global::Java.Lang.Object, IOnTagDecodedListener {
			/// <summary>
			/// Member table for the interface class itself, used only to check instances in
			/// Validate; calls go through class_ref instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/access/sdk/TagReader$OnTagDecodedListener", typeof (IOnTagDecodedListenerInvoker));

			/// <summary>
			/// Global reference to the runtime class of the wrapped object. It is created in the
			/// constructor, deleted in Dispose, and method IDs are resolved against it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the registered peer for the handle, or wraps it as an invoker when none
			/// exists.
			/// </summary>
			public static IOnTagDecodedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnTagDecodedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle to an object that does not implement
			/// the interface is rejected with InvalidCastException before the wrapper is bound to
			/// it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.bravitor.access.sdk.TagReader.OnTagDecodedListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference and zeroes it, so a repeated Dispose does not delete it
			/// twice; the base then releases the object reference itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnTagDecodedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference, valid only during the current native
				// call. It is promoted to a global reference because every later OnTagDecoded
				// needs the class.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_OnTagDecoded_arrayLcom_bravitor_access_sdk_TagResult_;
#pragma warning disable 0169
			static Delegate GetOnTagDecoded_arrayLcom_bravitor_access_sdk_TagResult_Handler ()
			{
				if (cb_OnTagDecoded_arrayLcom_bravitor_access_sdk_TagResult_ == null)
					cb_OnTagDecoded_arrayLcom_bravitor_access_sdk_TagResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTagDecoded_arrayLcom_bravitor_access_sdk_TagResult_);
				return cb_OnTagDecoded_arrayLcom_bravitor_access_sdk_TagResult_;
			}

			/// <summary>
			/// Entry used when Java calls OnTagDecoded on a managed implementation such as the
			/// implementor. The array is copied in, and after the handler returns it is written
			/// back so Java sees replaced elements.
			/// </summary>
			static void n_OnTagDecoded_arrayLcom_bravitor_access_sdk_TagResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Bravitor.Access.Sdk.TagReader.IOnTagDecodedListener? __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader.IOnTagDecodedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Bravitor.Access.Sdk.TagResult[] p0 = (global::Com.Bravitor.Access.Sdk.TagResult[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Bravitor.Access.Sdk.TagResult));
				__this.OnTagDecoded (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance rather than per class, because class_ref is the wrapped object's
			/// own class and can differ between instances; zero means not looked up yet.
			/// </summary>
			IntPtr id_OnTagDecoded_arrayLcom_bravitor_access_sdk_TagResult_;
			public unsafe void OnTagDecoded (global::Com.Bravitor.Access.Sdk.TagResult[] p0)
			{
				if (id_OnTagDecoded_arrayLcom_bravitor_access_sdk_TagResult_ == IntPtr.Zero)
					id_OnTagDecoded_arrayLcom_bravitor_access_sdk_TagResult_ = JNIEnv.GetMethodID (class_ref, "OnTagDecoded", "([Lcom/bravitor/access/sdk/TagResult;)V");
				// This path calls JNIEnv.CallVoidMethod with JValue arguments directly; it is a
				// virtual JNI call, so whichever Java class implements the method receives it.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_OnTagDecoded_arrayLcom_bravitor_access_sdk_TagResult_, __args);
				// Copies back replaced elements and frees the local array; a null p0 skips both.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		/// <summary>
		/// Carries the array from a listener callback to event handlers. It keeps the same array
		/// reference, so elements a handler replaces are copied back to the Java caller by the
		/// invoker's native entry.
		/// </summary>
		public class TagDecodedEventArgs : global::System.EventArgs
		{
			global::Com.Bravitor.Access.Sdk.TagResult[] p0;

			public TagDecodedEventArgs (global::Com.Bravitor.Access.Sdk.TagResult[] p0)
			{
				this.p0 = p0;
			}

			public global::Com.Bravitor.Access.Sdk.TagResult[] P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Managed listener with its own Java peer class, so it can be passed wherever Java expects
		/// an OnTagDecodedListener; each callback invokes Handler with the stored sender.
		/// </summary>
		[Register ("mono/com/bravitor/access/sdk/TagReader_OnTagDecodedListenerImplementor")]
		internal sealed class IOnTagDecodedListenerImplementor : global::Java.Lang.Object, IOnTagDecodedListener {

			object sender;

			/// <summary>
			/// The Java peer is created through its no-argument constructor before the body runs;
			/// FinishCreateInstance completes it once the managed object owns the handle.
			/// </summary>
			public IOnTagDecodedListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/bravitor/access/sdk/TagReader_OnTagDecodedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// sender is stored after the Java peer is complete; it is the object handed to
				// every Handler call.
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// A public delegate field, not an event. It starts null, so callbacks are dropped
			/// until something assigns it.
			/// </summary>
			public EventHandler<global::Com.Bravitor.Access.Sdk.TagReader.TagDecodedEventArgs>? Handler;
#pragma warning restore 0649
			public void OnTagDecoded (global::Com.Bravitor.Access.Sdk.TagResult[] p0)
			{
				// Copied to a local so that a handler cleared on another thread between the null
				// check and the call cannot cause a null dereference.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Bravitor.Access.Sdk.TagReader.TagDecodedEventArgs (p0));
			}

			/// <summary>
			/// True once Handler is null, meaning this implementor no longer forwards any callback.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Bravitor.Access.Sdk.TagReader.IOnTagDecodedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Wraps the Java inner class TagReader$ReaderState. Its Java constructor needs the
		/// enclosing TagReader, and its members mirror that object's fields and getters.
		/// </summary>
		[global::Android.Runtime.Register ("com/bravitor/access/sdk/TagReader$ReaderState", DoNotGenerateAcw=true)]
		public class ReaderState : global::Java.Lang.Object {
			static IntPtr TAG_Id;
			/// <summary>
			/// Same string field access as TagReader.Tag, but resolved through ReaderState's
			/// class_ref, so it reads the inner class's own TAG field.
			/// </summary>
			public string Tag {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader.ReaderState']/field[@name='TAG']"
				[Register ("TAG")]
				get {
					// This TAG_Id is ReaderState's own static, separate from TagReader.TAG_Id,
					// because a field ID belongs to one class.
					if (TAG_Id == IntPtr.Zero)
						TAG_Id = JNIEnv.GetFieldID (class_ref, "TAG", "Ljava/lang/String;");
					try {

						if (GetObject<Java.Lang.Object> (JNIEnv.GetObjectField (Handle, TAG_Id), JniHandleOwnership.TransferLocalRef) is {} __ret)
							using (__ret) return global::Java.Lang.Object.GetString (__ret.Handle, JniHandleOwnership.DoNotTransfer)!;
						return null!;
					} finally {
					}
				}
				[Register ("TAG")]
				set {
					if (TAG_Id == IntPtr.Zero)
						TAG_Id = JNIEnv.GetFieldID (class_ref, "TAG", "Ljava/lang/String;");
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, TAG_Id, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr _cradled_Id;
			/// <summary>
			/// Reads and writes the _cradled boolean field directly; SetCradled and IsCradledNet go
			/// through Java methods instead.
			/// </summary>
			public bool Cradled {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader.ReaderState']/field[@name='_cradled']"
				[Register ("_cradled")]
				get {
					if (_cradled_Id == IntPtr.Zero)
						_cradled_Id = JNIEnv.GetFieldID (class_ref, "_cradled", "Z");
					try {
						return JNIEnv.GetBooleanField (Handle, _cradled_Id);
					} finally {
					}
				}
				[Register ("_cradled")]
				set {
					if (_cradled_Id == IntPtr.Zero)
						_cradled_Id = JNIEnv.GetFieldID (class_ref, "_cradled", "Z");
					try {
						JNIEnv.SetField (Handle, _cradled_Id, value);
					} finally {
					}
				}
			}

			static IntPtr _externalState_Id;
			/// <summary>
			/// Typed as plain Java.Lang.Object because the Java field is declared as Object, so
			/// callers have to convert the result themselves, for example with JavaCast.
			/// </summary>
			public Java.Lang.Object ExternalState {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader.ReaderState']/field[@name='_externalState']"
				[Register ("_externalState")]
				get {
					if (_externalState_Id == IntPtr.Zero)
						_externalState_Id = JNIEnv.GetFieldID (class_ref, "_externalState", "Ljava/lang/Object;");
					try {

						if (GetObject<Java.Lang.Object> (JNIEnv.GetObjectField (Handle, _externalState_Id), JniHandleOwnership.TransferLocalRef) is {} __ret)
							return __ret;
						return null!;
					} finally {
					}
				}
				[Register ("_externalState")]
				set {
					if (_externalState_Id == IntPtr.Zero)
						_externalState_Id = JNIEnv.GetFieldID (class_ref, "_externalState", "Ljava/lang/Object;");
					try {
						// Stores a local reference to value's Java object, or a Java null when
						// value is null.
						JNIEnv.SetField (Handle, _externalState_Id, JNIEnv.ToLocalJniHandle (value));
					} finally {
					}
				}
			}

			static IntPtr _internalState_Id;
			/// <summary>
			/// Raw _internalState field, also typed as Object; Internal reaches the same kind of
			/// value through the getInternal method.
			/// </summary>
			public Java.Lang.Object InternalState {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader.ReaderState']/field[@name='_internalState']"
				[Register ("_internalState")]
				get {
					if (_internalState_Id == IntPtr.Zero)
						_internalState_Id = JNIEnv.GetFieldID (class_ref, "_internalState", "Ljava/lang/Object;");
					try {

						if (GetObject<Java.Lang.Object> (JNIEnv.GetObjectField (Handle, _internalState_Id), JniHandleOwnership.TransferLocalRef) is {} __ret)
							return __ret;
						return null!;
					} finally {
					}
				}
				[Register ("_internalState")]
				set {
					if (_internalState_Id == IntPtr.Zero)
						_internalState_Id = JNIEnv.GetFieldID (class_ref, "_internalState", "Ljava/lang/Object;");
					try {
						JNIEnv.SetField (Handle, _internalState_Id, JNIEnv.ToLocalJniHandle (value));
					} finally {
					}
				}
			}

			/// <summary>
			/// JNI handle of the inner class; every field ID in ReaderState is resolved on it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Marks ReaderState as the bound type, so a managed subclass calling base reaches the
			/// Java implementation rather than its own override.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ReaderState when the runtime meets one without a managed
			/// peer.
			/// </summary>
			protected ReaderState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader.ReaderState']/constructor[@name='TagReader.ReaderState' and count(parameter)=1 and parameter[1][@type='com.bravitor.access.sdk.TagReader']]"
			[Register (".ctor", "(Lcom/bravitor/access/sdk/TagReader;)V", "")]
			public unsafe ReaderState (global::Com.Bravitor.Access.Sdk.TagReader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java constructor of this inner class takes the enclosing instance as its
				// only argument, so the signature is built from the declaring type. For
				// ReaderState itself that gives "(Lcom/bravitor/access/sdk/TagReader;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// Same early exit as in TagReader's constructor. __id is computed before it, so
				// the JNI name lookup runs even when the handle already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the enclosing TagReader's handle as the one argument, or a Java null
					// when __self is null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self alive until Java has finished with its raw handle.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Callback delegate for getExternal.
			/// </summary>
			static Delegate cb_getExternal;
#pragma warning disable 0169
			static Delegate GetGetExternalHandler ()
			{
				if (cb_getExternal == null)
					cb_getExternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExternal);
				return cb_getExternal;
			}

			static IntPtr n_GetExternal (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Bravitor.Access.Sdk.TagReader.ReaderState __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader.ReaderState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override's Object result goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.External);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader.ReaderState']/method[@name='getExternal' and count(parameter)=0]"
			public virtual unsafe global::Java.Lang.Object External {
				[Register ("getExternal", "()Ljava/lang/Object;", "GetGetExternalHandler")]
				get {
					const string __id = "getExternal.()Ljava/lang/Object;";
					try {
				
						// Returns the getExternal result as a plain Java.Lang.Object, or an
						// existing more specific peer; null passes through.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback delegate for getInternal.
			/// </summary>
			static Delegate cb_getInternal;
#pragma warning disable 0169
			static Delegate GetGetInternalHandler ()
			{
				if (cb_getInternal == null)
					cb_getInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInternal);
				return cb_getInternal;
			}

			static IntPtr n_GetInternal (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Bravitor.Access.Sdk.TagReader.ReaderState __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader.ReaderState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Internal);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader.ReaderState']/method[@name='getInternal' and count(parameter)=0]"
			public virtual unsafe global::Java.Lang.Object Internal {
				[Register ("getInternal", "()Ljava/lang/Object;", "GetGetInternalHandler")]
				get {
					const string __id = "getInternal.()Ljava/lang/Object;";
					try {
				
						// Returns the getInternal result, typed as Object as for External; null
						// passes through.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Separate from TagReader.cb_isCradled although the name matches, since nested classes
			/// keep their own statics.
			/// </summary>
			static Delegate cb_isCradled;
#pragma warning disable 0169
			static Delegate GetIsCradledNetHandler ()
			{
				if (cb_isCradled == null)
					cb_isCradled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCradledNet);
				return cb_isCradled;
			}

			static bool n_IsCradledNet (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Bravitor.Access.Sdk.TagReader.ReaderState __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader.ReaderState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Routes Java's isCradled on a managed ReaderState subclass to the IsCradledNet
				// override.
				return __this.IsCradledNet;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader.ReaderState']/method[@name='isCradled' and count(parameter)=0]"
			public virtual unsafe bool IsCradledNet {
				// Bound to isCradled on the ReaderState object; the Net suffix only keeps the C#
				// name apart from the Cradled field property.
				[Register ("isCradled", "()Z", "GetIsCradledNetHandler")]
				get {
					const string __id = "isCradled.()Z";
					try {
				
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback delegate for isNfcOn.
			/// </summary>
			static Delegate cb_isNfcOn;
#pragma warning disable 0169
			static Delegate GetIsNfcOnHandler ()
			{
				if (cb_isNfcOn == null)
					cb_isNfcOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNfcOn);
				return cb_isNfcOn;
			}

			static bool n_IsNfcOn (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Bravitor.Access.Sdk.TagReader.ReaderState __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader.ReaderState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsNfcOn;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader.ReaderState']/method[@name='isNfcOn' and count(parameter)=0]"
			public virtual unsafe bool IsNfcOn {
				[Register ("isNfcOn", "()Z", "GetIsNfcOnHandler")]
				get {
					const string __id = "isNfcOn.()Z";
					try {
				
						// Each read asks Java again, so the result reflects the current state
						// rather than a cached one.
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback delegate for setCradled.
			/// </summary>
			static Delegate cb_setCradled_Z;
#pragma warning disable 0169
			static Delegate GetSetCradled_ZHandler ()
			{
				if (cb_setCradled_Z == null)
					cb_setCradled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCradled_Z);
				return cb_setCradled_Z;
			}

			static void n_SetCradled_Z (IntPtr jnienv, IntPtr native__this, bool value)
			{
				global::Com.Bravitor.Access.Sdk.TagReader.ReaderState __this = global::Java.Lang.Object.GetObject<global::Com.Bravitor.Access.Sdk.TagReader.ReaderState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetCradled (value);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader.ReaderState']/method[@name='setCradled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCradled", "(Z)V", "GetSetCradled_ZHandler")]
			public virtual unsafe void SetCradled (bool value)
			{
				// Calls the Java setter rather than writing _cradled, so whatever setCradled does
				// in Java runs; the Cradled property skips it.
				const string __id = "setCradled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Declared last in the class, yet it is initialized before the first access to a
			/// static field of ReaderState, so every member above can use it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/bravitor/access/sdk/TagReader$ReaderState", typeof (ReaderState));
		}

		/// <summary>
		/// Register names the Java interface and the invoker type the runtime uses to wrap Java
		/// implementations of it; managed implementations must also derive from Java.Lang.Object to
		/// be handed to SetTagDecodeListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/bravitor/access/sdk/TagReader$OnTagDecodedListener", "", "Com.Bravitor.Access.Sdk.TagReader/IOnTagDecodedListenerInvoker")]
		public interface IOnTagDecodedListener : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bravitor.access.sdk']/class[@name='TagReader.OnTagDecodedListener']/method[@name='OnTagDecoded' and count(parameter)=1 and parameter[1][@type='com.bravitor.access.sdk.TagResult[]']]"
			[Register ("OnTagDecoded", "([Lcom/bravitor/access/sdk/TagResult;)V", "GetOnTagDecoded_arrayLcom_bravitor_access_sdk_TagResult_Handler:Com.Bravitor.Access.Sdk.TagReader/IOnTagDecodedListenerInvoker, EvmeTo.Droid.GT1Binding")]
			void OnTagDecoded (global::Com.Bravitor.Access.Sdk.TagResult[] p0);
		}

	}
}
