/*
 * Exposes a Java device-information class to C#: a flat set of integer codes, one group per
 * hardware category plus shared status values, and a nested Java enum of device names. The integer
 * codes are C# constants, so reading them never calls into Java; each Register attribute records
 * the Java field the value mirrors. The JNI members (_members, the class handle and the two
 * constructors) let DevInfoIndex instances wrap Java objects. DEVICE_NAME works differently: its
 * constants, its MajorNumber and its lookups are fetched from the Java runtime on every access,
 * all resolved through that enum's own _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
    /// <summary>
    /// The Register name ties this type to the Java class. DoNotGenerateAcw means no Java wrapper
    /// class is produced for it, so the Java class itself must be present at run time.
    /// </summary>
    [Register ("device/common/DevInfoIndex", DoNotGenerateAcw = true)]
    public class DevInfoIndex : Java.Lang.Object
    {
        /// <summary>
        /// Chip codes are grouped by the prefix of their name, and numbering restarts in each
        /// group. For example, 3 is a bluetooth chip here, a camera sensor at CameraS5k4ecgx and a
        /// device slot at DeviceBluetooth. A code only has meaning together with the category it
        /// was read for.
        /// </summary>
        [Register ("BLUETOOTH_CSRBLUECORE4ROM")]
        public const int BluetoothCsrbluecore4rom = 3;
        [Register ("BLUETOOTH_QC_WCN3660B")]
        public const int BluetoothQcWcn3660b = 6;
        [Register ("BLUETOOTH_QC_WCN3680B")]
        public const int BluetoothQcWcn3680b = 7;
        [Register ("BLUETOOTH_TI_1273L")]
        public const int BluetoothTi1273l = 5;
        /// <summary>
        /// Because these are const fields, C# copies their values into every assembly that uses
        /// them at build time. Changing a value here does not reach callers in other assemblies
        /// until they are rebuilt.
        /// </summary>
        [Register ("CAMERA_AR0833")]
        public const int CameraAr0833 = 5;
        [Register ("CAMERA_GC2355")]
        public const int CameraGc2355 = 6;
        [Register ("CAMERA_GC2375")]
        public const int CameraGc2375 = 9;
        [Register ("CAMERA_HI1332")]
        public const int CameraHi1332 = 8;
        [Register ("CAMERA_HI843B")]
        public const int CameraHi843b = 10;
        [Register ("CAMERA_MT9E013")]
        public const int CameraMt9e013 = 4;
        [Register ("CAMERA_MT9T111")]
        public const int CameraMt9t111 = 2;
        [Register ("CAMERA_OV3640")]
        public const int CameraOv3640 = 1;
        [Register ("CAMERA_S5K4ECGX")]
        public const int CameraS5k4ecgx = 3;
        [Register ("CAMERA_S5KH5YA")]
        public const int CameraS5kh5ya = 7;
        /// <summary>
        /// The *_MAJOR constants are plain integers fixed at build time, while
        /// DEVICE_NAME.MajorNumber is read from Java at run time. Nothing in this class compares
        /// the two.
        /// </summary>
        [Register ("CHD8_MAJOR")]
        public const int Chd8Major = 82;
        /// <summary>
        /// Deprecated, NotSupported and Unknown all equal -1, so a comparison against any one of
        /// them also matches the other two. The STRING_* constants further down hold separate text
        /// labels.
        /// </summary>
        [Register ("DEPRECATED")]
        public const int Deprecated = -1;
        [Register ("DEVICE_ACCELEROMETER")]
        public const int DeviceAccelerometer = 11;
        [Register ("DEVICE_AMBIENT_LIGHT")]
        public const int DeviceAmbientLight = 12;
        [Register ("DEVICE_AMBIENT_TEMPERATURE")]
        public const int DeviceAmbientTemperature = 13;
        [Register ("DEVICE_BLUETOOTH")]
        public const int DeviceBluetooth = 3;
        [Register ("DEVICE_CAMERA")]
        public const int DeviceCamera = 8;
        [Register ("DEVICE_CAMERA_SECOND")]
        public const int DeviceCameraSecond = 20;
        /// <summary>
        /// The DEVICE_* slot codes run from DeviceKeyboard at 0 to DeviceMsr at 21 with no gaps.
        /// DeviceCount (22) is therefore one past the highest slot and fits as an array length or
        /// loop bound; adding a slot means raising it too.
        /// </summary>
        [Register ("DEVICE_COUNT")]
        public const int DeviceCount = 22;
        [Register ("DEVICE_CPU_TEMPERATURE")]
        public const int DeviceCpuTemperature = 18;
        [Register ("DEVICE_DISPLAY")]
        public const int DeviceDisplay = 2;
        [Register ("DEVICE_FLASH_LED")]
        public const int DeviceFlashLed = 19;
        [Register ("DEVICE_GPS")]
        public const int DeviceGps = 6;
        [Register ("DEVICE_GYROSCOPE")]
        public const int DeviceGyroscope = 14;
        [Register ("DEVICE_KEYBOARD")]
        public const int DeviceKeyboard = 0;
        [Register ("DEVICE_MAGNETIC_FIELD")]
        public const int DeviceMagneticField = 15;
        /// <summary>
        /// DeviceMaxCount (40) is larger than DeviceCount (22), which leaves the 18 values from 22
        /// through 39 unused by any slot defined here.
        /// </summary>
        [Register ("DEVICE_MAX_COUNT")]
        public const int DeviceMaxCount = 40;
        [Register ("DEVICE_MSR")]
        public const int DeviceMsr = 21;
        [Register ("DEVICE_NAND")]
        public const int DeviceNand = 7;
        [Register ("DEVICE_PRESSURE")]
        public const int DevicePressure = 16;
        [Register ("DEVICE_PROXIMITY")]
        public const int DeviceProximity = 17;
        [Register ("DEVICE_RFID")]
        public const int DeviceRfid = 10;
        [Register ("DEVICE_SCANNER")]
        public const int DeviceScanner = 9;
        [Register ("DEVICE_TOUCH")]
        public const int DeviceTouch = 1;
        [Register ("DEVICE_WLAN")]
        public const int DeviceWlan = 4;
        [Register ("DEVICE_WWAN")]
        public const int DeviceWwan = 5;
        /// <summary>
        /// Disabled, None and Off are all 0, and Enabled and On are both 1. They cannot be told
        /// apart by value, so a returned 0 matches every one of the three zero constants.
        /// </summary>
        [Register ("DISABLED")]
        public const int Disabled = 0;
        /// <summary>
        /// Display codes lie between 103 and 113, so they never collide with the LCD_RESOLUTION
        /// codes 0 to 3 that follow.
        /// </summary>
        [Register ("DISPLAY_FWVGA_TRULY")]
        public const int DisplayFwvgaTruly = 107;
        [Register ("DISPLAY_HD_TNHD5040")]
        public const int DisplayHdTnhd5040 = 108;
        [Register ("DISPLAY_HX8369B")]
        public const int DisplayHx8369b = 113;
        [Register ("DISPLAY_HX8379C")]
        public const int DisplayHx8379c = 111;
        [Register ("DISPLAY_HX8394A01")]
        public const int DisplayHx8394a01 = 110;
        [Register ("DISPLAY_ILI9881D")]
        public const int DisplayIli9881d = 112;
        [Register ("DISPLAY_TYPE_BYD")]
        public const int DisplayTypeByd = 109;
        [Register ("DISPLAY_VGA_TRULY")]
        public const int DisplayVgaTruly = 103;
        [Register ("DISPLAY_WVGA_TRULY")]
        public const int DisplayWvgaTruly = 105;
        [Register ("ENABLED")]
        public const int Enabled = 1;
        [Register ("FLASH_AP2061")]
        public const int FlashAp2061 = 1;
        [Register ("FLASH_LM3559")]
        public const int FlashLm3559 = 2;
        [Register ("GPS_HC25")]
        public const int GpsHc25 = 1;
        [Register ("GPS_OEM615")]
        public const int GpsOem615 = 4;
        [Register ("GPS_PH8")]
        public const int GpsPh8 = 2;
        [Register ("GPS_QC_WCN3660B")]
        public const int GpsQcWcn3660b = 5;
        [Register ("GPS_QC_WCN3680B")]
        public const int GpsQcWcn3680b = 7;
        [Register ("GPS_UBLOX7")]
        public const int GpsUblox7 = 3;
        [Register ("GPS_UBLOX7P")]
        public const int GpsUblox7p = 6;
        /// <summary>
        /// Keyboard codes range from 16 to 55, and their numeric order does not follow the
        /// alphabetical order of the names. Code that needs a set of keyboards must list the values
        /// rather than rely on a numeric range.
        /// </summary>
        [Register ("KEYBOARD_ALPHANUMERIC")]
        public const int KeyboardAlphanumeric = 20;
        [Register ("KEYBOARD_ALPHANUMERIC_PM450")]
        public const int KeyboardAlphanumericPm450 = 47;
        [Register ("KEYBOARD_D6100_28")]
        public const int KeyboardD610028 = 16;
        [Register ("KEYBOARD_D6500_28")]
        public const int KeyboardD650028 = 17;
        [Register ("KEYBOARD_D6500_52")]
        public const int KeyboardD650052 = 18;
        [Register ("KEYBOARD_NAVIGATION")]
        public const int KeyboardNavigation = 22;
        [Register ("KEYBOARD_NAVIGATION_PM45")]
        public const int KeyboardNavigationPm45 = 55;
        [Register ("KEYBOARD_NAVIGATION_PM70")]
        public const int KeyboardNavigationPm70 = 52;
        [Register ("KEYBOARD_NAVIGATION_PM80")]
        public const int KeyboardNavigationPm80 = 51;
        [Register ("KEYBOARD_NAVIGATION_SEXTANT")]
        public const int KeyboardNavigationSextant = 48;
        [Register ("KEYBOARD_NUMERIC")]
        public const int KeyboardNumeric = 19;
        [Register ("KEYBOARD_NUMERIC_MUTANT")]
        public const int KeyboardNumericMutant = 43;
        [Register ("KEYBOARD_NUMERIC_OCTANT")]
        public const int KeyboardNumericOctant = 45;
        [Register ("KEYBOARD_NUMERIC_PM40")]
        public const int KeyboardNumericPm40 = 39;
        [Register ("KEYBOARD_NUMERIC_PM450")]
        public const int KeyboardNumericPm450 = 46;
        [Register ("KEYBOARD_NUMERIC_PM550")]
        public const int KeyboardNumericPm550 = 54;
        [Register ("KEYBOARD_NUMERIC_PM60")]
        public const int KeyboardNumericPm60 = 41;
        [Register ("KEYBOARD_NUMERIC_PM66")]
        public const int KeyboardNumericPm66 = 53;
        [Register ("KEYBOARD_NUMERIC_XM5")]
        public const int KeyboardNumericXm5 = 49;
        [Register ("KEYBOARD_PM251")]
        public const int KeyboardPm251 = 34;
        [Register ("KEYBOARD_QWERTY")]
        public const int KeyboardQwerty = 21;
        [Register ("KEYBOARD_QWERTY_MUTANT")]
        public const int KeyboardQwertyMutant = 44;
        [Register ("KEYBOARD_QWERTY_PM40")]
        public const int KeyboardQwertyPm40 = 40;
        [Register ("KEYBOARD_QWERTY_PM60")]
        public const int KeyboardQwertyPm60 = 42;
        [Register ("KEYBOARD_QWERTY_XM5")]
        public const int KeyboardQwertyXm5 = 50;
        /// <summary>
        /// Resolution codes form a separate small set from 0 to 3, ordered by value as QVGA, VGA,
        /// WVGA, HD.
        /// </summary>
        [Register ("LCD_RESOLUTION_HD")]
        public const int LcdResolutionHd = 3;
        [Register ("LCD_RESOLUTION_QVGA")]
        public const int LcdResolutionQvga = 0;
        [Register ("LCD_RESOLUTION_VGA")]
        public const int LcdResolutionVga = 1;
        [Register ("LCD_RESOLUTION_WVGA")]
        public const int LcdResolutionWvga = 2;
        [Register ("MSR_MMD1000")]
        public const int MsrMmd1000 = 1;
        [Register ("MSR_PM1100")]
        public const int MsrPm1100 = 2;
        [Register ("MUTANT_MAJOR")]
        public const int MutantMajor = 84;
        /// <summary>
        /// NAND codes fall into two bands: small values from 1 to 14, and five-digit values from
        /// 19257 upward. Each number is stored as given, and nothing here derives one code from
        /// another.
        /// </summary>
        [Register ("NAND_EMMC")]
        public const int NandEmmc = 1;
        [Register ("NAND_K9F1G08")]
        public const int NandK9f1g08 = 19257;
        [Register ("NAND_K9F2G08")]
        public const int NandK9f2g08 = 19265;
        [Register ("NAND_KMFNX0012M_B214")]
        public const int NandKmfnx0012mB214 = 7;
        [Register ("NAND_KMQ72000SM_B316")]
        public const int NandKmq72000smB316 = 3;
        [Register ("NAND_KMQ7X000SA_B315")]
        public const int NandKmq7x000saB315 = 2;
        /// <summary>
        /// Two NAND constants share 19785. Mapping that value back to a single name is ambiguous,
        /// and a C# switch cannot list both as separate case labels because duplicate case values
        /// fail to compile.
        /// </summary>
        [Register ("NAND_MICRON")]
        public const int NandMicron = 19785;
        [Register ("NAND_MT29F4G16")]
        public const int NandMt29f4g16 = 19785;
        [Register ("NAND_MT29F8G16")]
        public const int NandMt29f8g16 = 19786;
        [Register ("NAND_MT29TZZZ5D6DKFRL_107_W9A6")]
        public const int NandMt29tzzz5d6dkfrl107W9a6 = 9;
        [Register ("NAND_MT29TZZZ5D6EKFRL_107_W96R")]
        public const int NandMt29tzzz5d6ekfrl107W96r = 8;
        [Register ("NAND_MT29TZZZ5D6YKFAH_125_W96N")]
        public const int NandMt29tzzz5d6ykfah125W96n = 4;
        [Register ("NAND_NAND01GR3B2B")]
        public const int NandNand01gr3b2b = 19987;
        [Register ("NAND_NAND01GR4B2B")]
        public const int NandNand01gr4b2b = 19988;
        [Register ("NAND_NAND02GR3B2C")]
        public const int NandNand02gr3b2c = 20003;
        [Register ("NAND_NAND02GR4B2C")]
        public const int NandNand02gr4b2c = 20004;
        [Register ("NAND_NAND04GW3B2D")]
        public const int NandNand04gw3b2d = 20035;
        [Register ("NAND_TC58NVG2S3EBAI5")]
        public const int NandTc58nvg2s3ebai5 = 21555;
        [Register ("NAND_TC58NYG0S3EBAI4")]
        public const int NandTc58nyg0s3ebai4 = 21523;
        [Register ("NAND_TC58NYG1S3EBAI5")]
        public const int NandTc58nyg1s3ebai5 = 21539;
        [Register ("NAND_TC58NYG2S3EBAI5")]
        public const int NandTc58nyg2s3ebai5 = 21571;
        [Register ("NAND_TOSHIBA2GX16")]
        public const int NandToshiba2gx16 = 21540;
        [Register ("NAND_TYPE_H9TQ17ABJTACUR_KUM")]
        public const int NandTypeH9tq17abjtacurKum = 6;
        [Register ("NAND_TYPE_H9TQ17ABJTBCUR_KUM")]
        public const int NandTypeH9tq17abjtbcurKum = 10;
        [Register ("NAND_TYPE_H9TQ17ABJTCCUR_KUM")]
        public const int NandTypeH9tq17abjtccurKum = 11;
        [Register ("NAND_TYPE_H9TQ26ADFTBCUR_KUM")]
        public const int NandTypeH9tq26adftbcurKum = 12;
        [Register ("NAND_TYPE_KMQ820013M_B419")]
        public const int NandTypeKmq820013mB419 = 5;
        [Register ("NAND_TYPE_KMQE60013M_B318")]
        public const int NandTypeKmqe60013mB318 = 13;
        [Register ("NAND_TYPE_KMRX60014M_B614")]
        public const int NandTypeKmrx60014mB614 = 14;
        [Register ("NONE")]
        public const int None = 0;
        [Register ("NOT_SUPPORTED")]
        public const int NotSupported = -1;
        [Register ("OCTANT_MAJOR")]
        public const int OctantMajor = 88;
        [Register ("OFF")]
        public const int Off = 0;
        [Register ("ON")]
        public const int On = 1;
        /// <summary>
        /// Phone codes 1, 2 and 4 are each held by two constants. A switch over phone types can
        /// name only one constant per value, and a reverse lookup from value to name is ambiguous
        /// for those three codes.
        /// </summary>
        [Register ("PHONE_HC25")]
        public const int PhoneHc25 = 1;
        [Register ("PHONE_PH8")]
        public const int PhonePh8 = 2;
        [Register ("PHONE_QUALCOMM")]
        public const int PhoneQualcomm = 4;
        [Register ("PHONE_SIEMENS")]
        public const int PhoneSiemens = 2;
        [Register ("PHONE_WAVECOM")]
        public const int PhoneWavecom = 1;
        [Register ("PHONE_WTR3925")]
        public const int PhoneWtr3925 = 4;
        [Register ("PHONE_WTR4905")]
        public const int PhoneWtr4905 = 3;
        [Register ("PM45_MAJOR")]
        public const int Pm45Major = 45;
        [Register ("PM550_MAJOR")]
        public const int Pm550Major = 55;
        [Register ("PM66_MAJOR")]
        public const int Pm66Major = 76;
        [Register ("PM70_MAJOR")]
        public const int Pm70Major = 70;
        [Register ("PM80P_MAJOR")]
        public const int Pm80pMajor = 81;
        [Register ("PM80_MAJOR")]
        public const int Pm80Major = 80;
        /// <summary>
        /// RFID and NFC codes run from 49 to 58, all distinct within the group.
        /// </summary>
        [Register ("RFID_ARCONTIA_ARC1300")]
        public const int RfidArcontiaArc1300 = 51;
        [Register ("RFID_MINERVA")]
        public const int RfidMinerva = 50;
        [Register ("RFID_MIPS_MTR_R900")]
        public const int RfidMipsMtrR900 = 49;
        [Register ("RFID_NFC_NQ210")]
        public const int RfidNfcNq210 = 55;
        [Register ("RFID_NFC_NQ220")]
        public const int RfidNfcNq220 = 56;
        [Register ("RFID_NFC_NQ310")]
        public const int RfidNfcNq310 = 57;
        [Register ("RFID_NFC_NQ330")]
        public const int RfidNfcNq330 = 58;
        [Register ("RFID_NFC_PM663")]
        public const int RfidNfcPm663 = 52;
        [Register ("RFID_NFC_PN547")]
        public const int RfidNfcPn547 = 53;
        [Register ("RFID_NFC_PN5482D2EV")]
        public const int RfidNfcPn5482d2ev = 54;
        /// <summary>
        /// ScannerClassLaser and ScannerClassImager (1 and 2) classify a scanner. The scanner model
        /// codes below start at 5, so a class value and a model value never share a number.
        /// </summary>
        [Register ("SCANNER_CLASS_IMAGER")]
        public const int ScannerClassImager = 2;
        [Register ("SCANNER_CLASS_LASER")]
        public const int ScannerClassLaser = 1;
        [Register ("SCANNER_CR8000")]
        public const int ScannerCr8000 = 26;
        [Register ("SCANNER_HI704A")]
        public const int ScannerHi704a = 15;
        [Register ("SCANNER_IS4813")]
        public const int ScannerIs4813 = 14;
        [Register ("SCANNER_IT4000")]
        public const int ScannerIt4000 = 5;
        [Register ("SCANNER_IT4100")]
        public const int ScannerIt4100 = 6;
        [Register ("SCANNER_IT4300")]
        public const int ScannerIt4300 = 7;
        [Register ("SCANNER_IT5100")]
        public const int ScannerIt5100 = 8;
        [Register ("SCANNER_IT5300")]
        public const int ScannerIt5300 = 9;
        [Register ("SCANNER_N4313")]
        public const int ScannerN4313 = 16;
        [Register ("SCANNER_N5600")]
        public const int ScannerN5600 = 13;
        [Register ("SCANNER_N5603")]
        public const int ScannerN5603 = 12;
        [Register ("SCANNER_N6603")]
        public const int ScannerN6603 = 17;
        [Register ("SCANNER_SE4500")]
        public const int ScannerSe4500 = 21;
        [Register ("SCANNER_SE4710")]
        public const int ScannerSe4710 = 24;
        [Register ("SCANNER_SE4750")]
        public const int ScannerSe4750 = 27;
        [Register ("SCANNER_SE655")]
        public const int ScannerSe655 = 22;
        [Register ("SCANNER_SE955")]
        public const int ScannerSe955 = 20;
        [Register ("SCANNER_SE965")]
        public const int ScannerSe965 = 23;
        [Register ("SCANNER_UE966")]
        public const int ScannerUe966 = 25;
        /// <summary>
        /// Sensor codes 1 to 14 are distinct across all sensor kinds. So, unlike the chip groups
        /// above, a sensor code identifies one part no matter which DEVICE_* sensor slot reported
        /// it.
        /// </summary>
        [Register ("SENSOR_AK09918")]
        public const int SensorAk09918 = 13;
        [Register ("SENSOR_AK8963C")]
        public const int SensorAk8963c = 1;
        [Register ("SENSOR_APDS9900")]
        public const int SensorApds9900 = 3;
        [Register ("SENSOR_APDS9930")]
        public const int SensorApds9930 = 6;
        [Register ("SENSOR_BMA223")]
        public const int SensorBma223 = 8;
        [Register ("SENSOR_BMA250")]
        public const int SensorBma250 = 7;
        [Register ("SENSOR_BMA253")]
        public const int SensorBma253 = 14;
        [Register ("SENSOR_BMI055")]
        public const int SensorBmi055 = 2;
        [Register ("SENSOR_BMI160")]
        public const int SensorBmi160 = 10;
        [Register ("SENSOR_BMP180")]
        public const int SensorBmp180 = 4;
        [Register ("SENSOR_LSM6DS3")]
        public const int SensorLsm6ds3 = 11;
        [Register ("SENSOR_ST480")]
        public const int SensorSt480 = 12;
        [Register ("SENSOR_STK3311")]
        public const int SensorStk3311 = 9;
        [Register ("SENSOR_TMP102")]
        public const int SensorTmp102 = 5;
        /// <summary>
        /// Text labels for the sentinel cases. Like the integers, these const strings are inlined
        /// into callers at build time.
        /// </summary>
        [Register ("STRING_DEPRECATED")]
        public const string StringDeprecated = "Deprecated";
        [Register ("STRING_NOT_SUPPORTED")]
        public const string StringNotSupported = "Not Supported";
        [Register ("STRING_UNIMPLEMENTED")]
        public const string StringUnimplemented = "Unimplemented";
        [Register ("STRING_UNKNOWN")]
        public const string StringUnknown = "Unknown";
        [Register ("TOUCH_CAPACITIVE_ILITEK")]
        public const int TouchCapacitiveIlitek = 4;
        [Register ("TOUCH_CAPACITIVE_S3202")]
        public const int TouchCapacitiveS3202 = 2;
        [Register ("TOUCH_CAPACITIVE_S3508")]
        public const int TouchCapacitiveS3508 = 3;
        [Register ("TOUCH_CAPACITIVE_S3528")]
        public const int TouchCapacitiveS3528 = 5;
        [Register ("TOUCH_CAPACITIVE_S3708")]
        public const int TouchCapacitiveS3708 = 6;
        [Register ("TOUCH_REGISTIVE")]
        public const int TouchRegistive = 1;
        [Register ("UNKNOWN")]
        public const int Unknown = -1;
        [Register ("WIFI_QC_WCN3660B")]
        public const int WifiQcWcn3660b = 21;
        [Register ("WIFI_QC_WCN3680B")]
        public const int WifiQcWcn3680b = 22;
        [Register ("WIFI_SUMMIT")]
        public const int WifiSummit = 20;
        [Register ("WIFI_TI_1273L")]
        public const int WifiTi1273l = 7;
        [Register ("WIFI_USI_SD8686_SDIO")]
        public const int WifiUsiSd8686Sdio = 3;
        [Register ("XM5_MAJOR")]
        public const int Xm5Major = 86;
        [Register ("XT2P_MAJOR")]
        public const int Xt2pMajor = 71;
        [Register ("XT2_MAJOR")]
        public const int Xt2Major = 87;

        /// <summary>
        /// Holds the JNI lookup for the Java class named in the string. Every member below that
        /// needs the Java side resolves its class handle, methods and managed peer type through
        /// this single static instance. The string must therefore match the Register name on the
        /// class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/DevInfoIndex", typeof (DevInfoIndex));

        /// <summary>
        /// Returns the handle of the Java class that _members resolved, for code that needs the raw
        /// class reference.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Points the base Java.Lang.Object at this class's _members, so calls routed through the
        /// base use the DevInfoIndex Java class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and the managed type this binding
        /// corresponds to. The runtime uses them to tell an instance of exactly this type from one
        /// of a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer argument says how this wrapper
        /// takes ownership of the passed reference. This is the path used when a Java DevInfoIndex
        /// is handed to managed code.
        /// </summary>
        protected DevInfoIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe DevInfoIndex () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java no-argument constructor, used by both creation steps
            // below.
            const string signature = "()V";

            // A non-zero Handle at this point means the object is already bound to a Java
            // instance. Returning early keeps a second Java object from being created for the same
            // managed peer.
            if (Handle != IntPtr.Zero)
                return;

            // Starts creating the Java object. Passing GetType() lets a managed subclass be
            // created under its own Java type rather than this one.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
            // TransferLocalRef lets the wrapper take over the local reference. Binding the handle
            // before FinishCreateInstance means that step already finds this peer when it
            // completes construction.
            SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (signature, this, null);
        }

        /// <summary>
        /// Managed view of the nested Java enum. Its constants are not copied into C#; each one is
        /// read from the Java class when requested.
        /// </summary>
        [Register ("device/common/DevInfoIndex$DEVICE_NAME", DoNotGenerateAcw = true)]
        public sealed class DEVICE_NAME : Java.Lang.Enum
        {
            /// <summary>
            /// Separate from the outer _members: this one resolves the enum's own Java class, and
            /// every static and instance call in DEVICE_NAME goes through it.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/DevInfoIndex$DEVICE_NAME", typeof (DEVICE_NAME));

            /// <summary>
            /// Each constant property calls GetStaticField on every read, so each access costs a
            /// JNI field read; a caller that uses a constant repeatedly can keep the returned
            /// instance. The encoded member is the Java field name, a dot, and the field's JNI type
            /// descriptor.
            /// </summary>
            [Register ("mutant")]
            public static DEVICE_NAME Mutant {
                get { return GetStaticField ("mutant.Ldevice/common/DevInfoIndex$DEVICE_NAME;"); }
            }

            [Register ("octant")]
            public static DEVICE_NAME Octant {
                get { return GetStaticField ("octant.Ldevice/common/DevInfoIndex$DEVICE_NAME;"); }
            }

            [Register ("pm45")]
            public static DEVICE_NAME Pm45 {
                get { return GetStaticField ("pm45.Ldevice/common/DevInfoIndex$DEVICE_NAME;"); }
            }

            [Register ("pm550")]
            public static DEVICE_NAME Pm550 {
                get { return GetStaticField ("pm550.Ldevice/common/DevInfoIndex$DEVICE_NAME;"); }
            }

            [Register ("pm60")]
            public static DEVICE_NAME Pm60 {
                get { return GetStaticField ("pm60.Ldevice/common/DevInfoIndex$DEVICE_NAME;"); }
            }

            [Register ("pm66")]
            public static DEVICE_NAME Pm66 {
                get { return GetStaticField ("pm66.Ldevice/common/DevInfoIndex$DEVICE_NAME;"); }
            }

            [Register ("pm70")]
            public static DEVICE_NAME Pm70 {
                get { return GetStaticField ("pm70.Ldevice/common/DevInfoIndex$DEVICE_NAME;"); }
            }

            [Register ("pm80")]
            public static DEVICE_NAME Pm80 {
                get { return GetStaticField ("pm80.Ldevice/common/DevInfoIndex$DEVICE_NAME;"); }
            }

            [Register ("pm80plus")]
            public static DEVICE_NAME Pm80plus {
                get { return GetStaticField ("pm80plus.Ldevice/common/DevInfoIndex$DEVICE_NAME;"); }
            }

            [Register ("sextant")]
            public static DEVICE_NAME Sextant {
                get { return GetStaticField ("sextant.Ldevice/common/DevInfoIndex$DEVICE_NAME;"); }
            }

            [Register ("xm5")]
            public static DEVICE_NAME Xm5 {
                get { return GetStaticField ("xm5.Ldevice/common/DevInfoIndex$DEVICE_NAME;"); }
            }

            /// <summary>
            /// Same role as the outer class_ref, but for the enum's Java class.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Routes base-class calls to the enum's _members rather than the outer class's.
            /// </summary>
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Threshold values for the enum, used by the runtime in the same way as the outer
            /// class's.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java enum instance. From outside this assembly, instances come
            /// only from the properties, ValueOf or Values.
            /// </summary>
            internal DEVICE_NAME (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Calls the Java getMajorNumber on this constant each time the property is read. The
            /// abstract-method invoke makes a virtual call, so the Java enum's own implementation
            /// for this constant decides the value.
            /// </summary>
            public unsafe int MajorNumber {
                [Register ("getMajorNumber", "()I", "GetGetMajorNumberHandler")]
                get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getMajorNumber.()I", this, null); }
            }

            /// <summary>
            /// Looks up a constant by its Java name, which is case-sensitive. For example, "pm45"
            /// returns the same constant as the Pm45 property, while "Pm45" has no match. An
            /// unmatched name makes Java's valueOf throw IllegalArgumentException, which surfaces
            /// in managed code as a Java exception.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Ldevice/common/DevInfoIndex$DEVICE_NAME;", "")]
            public static unsafe DEVICE_NAME ValueOf (string name)
            {
                // The Java string is a JNI local reference created and owned by this method, which
                // is why the finally block deletes it.
                IntPtr nativeName = JNIEnv.NewString (name);
                try {
                    // One argument slot on the stack, matching the single String parameter in the
                    // valueOf signature.
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (nativeName);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ldevice/common/DevInfoIndex$DEVICE_NAME;", args);
                    // TransferLocalRef hands the returned local reference to the wrapper, so that
                    // reference is not deleted here.
                    return Java.Lang.Object.GetObject<DEVICE_NAME> (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs whether valueOf returned or threw. This stops local references from
                    // piling up when ValueOf is called repeatedly on a thread that stays attached
                    // to the Java VM.
                    JNIEnv.DeleteLocalRef (nativeName);
                }
            }

            /// <summary>
            /// Returns every constant in Java declaration order. Java's values() builds a fresh
            /// array on each call, and GetArray turns it into a managed array of wrappers made for
            /// this call.
            /// </summary>
            [Register ("values", "()[Ldevice/common/DevInfoIndex$DEVICE_NAME;", "")]
            public static unsafe DEVICE_NAME[] Values ()
            {
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("values.()[Ldevice/common/DevInfoIndex$DEVICE_NAME;", null);
                return (DEVICE_NAME[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (DEVICE_NAME));
            }

            /// <summary>
            /// Shared by all constant properties: it reads the static object field named by
            /// encodedMember and wraps it, giving the local reference to the wrapper. A mistyped
            /// field name or descriptor fails only at run time, when the field lookup does not find
            /// it.
            /// </summary>
            static DEVICE_NAME GetStaticField (string encodedMember)
            {
                JniObjectReference value = _members.StaticFields.GetObjectValue (encodedMember);
                return Java.Lang.Object.GetObject<DEVICE_NAME> (value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
