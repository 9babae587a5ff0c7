namespace EvmeTo.Droid {
    public partial class Resource {
        public class Drawable {
            public const int CameraScannerPageOverlay_ContiniousScan = 2131230720;
            public const int CameraScannerPageOverlay_FlashOff = 2131230721;
            public const int CameraScannerPageOverlay_FlashOn = 2131230722;
            public const int CameraScannerPageOverlay_SingleScan = 2131230723;
            public const int CameraSettingsPage_Minus = 2131230724;
            public const int CameraSettingsPage_MinusFocused = 2131230725;
            public const int CameraSettingsPage_Plus = 2131230726;
            public const int CameraSettingsPage_PlusFocused = 2131230727;
            public const int EventInfoViewer_Alert = 2131230728;
            public const int MainActivity_Icon = 2131230729;
            public const int ScanResultBox_Fail = 2131230730;
            public const int ScanResultBox_MessageBlue = 2131230731;
            public const int ScanResultBox_Success = 2131230732;
            public const int SetVenuePage_Clear = 2131230733;
            public const int TabItem_Home = 2131230734;
            public const int TabItem_Mode = 2131230735;
            public const int TabItem_Settings = 2131230736;
            public const int switch_thumb = 2131230737;
            public const int switch_track = 2131230738;
            public const int toast_error_container = 2131230739;
            public const int toast_info_container = 2131230740;
            public const int toast_success_container = 2131230741;
            public const int toast_warning_container = 2131230742;
            static Drawable() {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            private Drawable() {
            }
        }
        public class Id {
            public const int buttonCancel = 2131296256;
            public const int buttonOk = 2131296257;
            public const int ivToastImage = 2131296258;
            public const int layoutCancel = 2131296259;
            public const int numberPicker = 2131296260;
            public const int sliding_tabs = 2131296261;
            public const int toolbar = 2131296262;
            public const int tvToastDescription = 2131296263;
            public const int tvToastTitle = 2131296264;
            static Id() {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            private Id() {
            }
        }
        public class Layout {
            public const int Tabbar = 2131427464;
            public const int Toolbar = 2131427482;
            public const int bottom_picker = 2131427328;
            public const int toast__notification = 2131427329;
            static Layout() {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            private Layout() {
            }
        }
        public class Mipmap {
            public const int toast__error = 2131558400;
            public const int toast__info = 2131558401;
            public const int toast__success = 2131558402;
            public const int toast__warning = 2131558403;
            static Mipmap() {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            private Mipmap() {
            }
        }
        public partial class Styleable {
            private Styleable() {
            }
        }
        public class Xml {
            public const int image_share_filepaths = 2131886080;
            public const int standalone_badge = 2131886081;
            public const int standalone_badge_gravity_bottom_end = 2131886082;
            public const int standalone_badge_gravity_bottom_start = 2131886083;
            public const int standalone_badge_gravity_top_start = 2131886084;
            public const int standalone_badge_offset = 2131886085;
            public const int xamarin_essentials_fileprovider_file_paths = 2131886086;
            static Xml() {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            private Xml() {
            }
        }
    }
}
