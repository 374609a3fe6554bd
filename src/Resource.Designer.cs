#pragma warning disable 1591
namespace Evsanix.DataCapture.Barcode {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.2.2.120")]
    public partial class Resource {
        
        public partial class String {
            
            // aapt resource value: 0x7f0d0000
            public static int abc_action_bar_home_description = 2131558400;
            
            // aapt resource value: 0x7f0d0001
            public static int abc_action_bar_up_description = 2131558401;
            
            // aapt resource value: 0x7f0d0002
            public static int abc_action_menu_overflow_description = 2131558402;
            
            // aapt resource value: 0x7f0d0003
            public static int abc_action_mode_done = 2131558403;
            
            // aapt resource value: 0x7f0d0005
            public static int abc_activitychooserview_choose_application = 2131558405;
            
            // aapt resource value: 0x7f0d0004
            public static int abc_activity_chooser_view_see_all = 2131558404;
            
            // aapt resource value: 0x7f0d0006
            public static int abc_capital_off = 2131558406;
            
            // aapt resource value: 0x7f0d0007
            public static int abc_capital_on = 2131558407;
            
            // aapt resource value: 0x7f0d0008
            public static int abc_menu_alt_shortcut_label = 2131558408;
            
            // aapt resource value: 0x7f0d0009
            public static int abc_menu_ctrl_shortcut_label = 2131558409;
            
            // aapt resource value: 0x7f0d000a
            public static int abc_menu_delete_shortcut_label = 2131558410;
            
            // aapt resource value: 0x7f0d000b
            public static int abc_menu_enter_shortcut_label = 2131558411;
            
            // aapt resource value: 0x7f0d000c
            public static int abc_menu_function_shortcut_label = 2131558412;
            
            // aapt resource value: 0x7f0d000d
            public static int abc_menu_meta_shortcut_label = 2131558413;
            
            // aapt resource value: 0x7f0d000e
            public static int abc_menu_shift_shortcut_label = 2131558414;
            
            // aapt resource value: 0x7f0d000f
            public static int abc_menu_space_shortcut_label = 2131558415;
            
            // aapt resource value: 0x7f0d0010
            public static int abc_menu_sym_shortcut_label = 2131558416;
            
            // aapt resource value: 0x7f0d0011
            public static int abc_prepend_shortcut_label = 2131558417;
            
            // aapt resource value: 0x7f0d0013
            public static int abc_searchview_description_clear = 2131558419;
            
            // aapt resource value: 0x7f0d0014
            public static int abc_searchview_description_query = 2131558420;
            
            // aapt resource value: 0x7f0d0015
            public static int abc_searchview_description_search = 2131558421;
            
            // aapt resource value: 0x7f0d0016
            public static int abc_searchview_description_submit = 2131558422;
            
            // aapt resource value: 0x7f0d0017
            public static int abc_searchview_description_voice = 2131558423;
            
            // aapt resource value: 0x7f0d0012
            public static int abc_search_hint = 2131558418;
            
            // aapt resource value: 0x7f0d0018
            public static int abc_shareactionprovider_share_with = 2131558424;
            
            // aapt resource value: 0x7f0d0019
            public static int abc_shareactionprovider_share_with_application = 2131558425;
            
            // aapt resource value: 0x7f0d001a
            public static int abc_toolbar_collapse_description = 2131558426;
            
            // aapt resource value: 0x7f0d001b
            public static int appbar_scrolling_view_behavior = 2131558427;
            
            // aapt resource value: 0x7f0d001c
            public static int bottom_sheet_behavior = 2131558428;
            
            // aapt resource value: 0x7f0d001d
            public static int character_counter_content_description = 2131558429;
            
            // aapt resource value: 0x7f0d001e
            public static int character_counter_pattern = 2131558430;
            
            // aapt resource value: 0x7f0d001f
            public static int fab_transformation_scrim_behavior = 2131558431;
            
            // aapt resource value: 0x7f0d0020
            public static int fab_transformation_sheet_behavior = 2131558432;
            
            // aapt resource value: 0x7f0d0021
            public static int hide_bottom_view_on_scroll_behavior = 2131558433;
            
            // aapt resource value: 0x7f0d0022
            public static int mtrl_chip_close_icon_content_description = 2131558434;
            
            // aapt resource value: 0x7f0d0023
            public static int overflow_tab_title = 2131558435;
            
            // aapt resource value: 0x7f0d0024
            public static int password_toggle_content_description = 2131558436;
            
            // aapt resource value: 0x7f0d0025
            public static int path_password_eye = 2131558437;
            
            // aapt resource value: 0x7f0d0026
            public static int path_password_eye_mask_strike_through = 2131558438;
            
            // aapt resource value: 0x7f0d0027
            public static int path_password_eye_mask_visible = 2131558439;
            
            // aapt resource value: 0x7f0d0028
            public static int path_password_strike_through = 2131558440;
            
            // aapt resource value: 0x7f0d0029
            public static int sc_barcodeCount_clear_title = 2131558441;
            
            // aapt resource value: 0x7f0d002a
            public static int sc_barcodeCount_single_scan_title = 2131558442;
            
            // aapt resource value: 0x7f0d002b
            public static int sc_barcodeCount_status_mode_title = 2131558443;
            
            // aapt resource value: 0x7f0d002c
            public static int sc_barcodeCount_toolbar_audio_content_description = 2131558444;
            
            // aapt resource value: 0x7f0d002d
            public static int sc_barcodeCount_toolbar_audio_off = 2131558445;
            
            // aapt resource value: 0x7f0d002e
            public static int sc_barcodeCount_toolbar_audio_on = 2131558446;
            
            // aapt resource value: 0x7f0d002f
            public static int sc_barcodeCount_toolbar_color_filter = 2131558447;
            
            // aapt resource value: 0x7f0d0030
            public static int sc_barcodeCount_toolbar_color_filter_content_description = 2131558448;
            
            // aapt resource value: 0x7f0d0031
            public static int sc_barcodeCount_toolbar_haptic_content_description = 2131558449;
            
            // aapt resource value: 0x7f0d0032
            public static int sc_barcodeCount_toolbar_haptic_off = 2131558450;
            
            // aapt resource value: 0x7f0d0033
            public static int sc_barcodeCount_toolbar_haptic_on = 2131558451;
            
            // aapt resource value: 0x7f0d0034
            public static int sc_barcodeCount_toolbar_strap_mode = 2131558452;
            
            // aapt resource value: 0x7f0d0035
            public static int sc_barcodeCount_toolbar_strap_mode_content_description = 2131558453;
            
            // aapt resource value: 0x7f0d0036
            public static int sc_barcodeCount_userGuidance_moveAway = 2131558454;
            
            // aapt resource value: 0x7f0d0037
            public static int sc_barcodeCount_userGuidance_moveCloser = 2131558455;
            
            // aapt resource value: 0x7f0d0038
            public static int sc_barcodeCount_userGuidance_tapAnywhere = 2131558456;
            
            // aapt resource value: 0x7f0d0039
            public static int sc_barcode_find_collapse_cards = 2131558457;
            
            // aapt resource value: 0x7f0d003a
            public static int sc_barcode_find_guidance_all_found = 2131558458;
            
            // aapt resource value: 0x7f0d003b
            public static int sc_barcode_find_guidance_item_list_updated = 2131558459;
            
            // aapt resource value: 0x7f0d003c
            public static int sc_barcode_find_guidance_item_list_updated_when_paused = 2131558460;
            
            // aapt resource value: 0x7f0d003d
            public static int sc_barcode_find_guidance_move_closer = 2131558461;
            
            // aapt resource value: 0x7f0d003e
            public static int sc_barcode_find_guidance_point_at_barcodes = 2131558462;
            
            // aapt resource value: 0x7f0d003f
            public static int sc_barcode_find_guidance_tap_shutter_to_pause = 2131558463;
            
            // aapt resource value: 0x7f0d0040
            public static int sc_barcode_find_guidance_tap_shutter_to_resume = 2131558464;
            
            // aapt resource value: 0x7f0d0041
            public static int sc_button_exit_contentDescription = 2131558465;
            
            // aapt resource value: 0x7f0d0042
            public static int sc_button_exit_label = 2131558466;
            
            // aapt resource value: 0x7f0d0043
            public static int sc_button_list_badge_max = 2131558467;
            
            // aapt resource value: 0x7f0d0044
            public static int sc_button_list_contentDescription = 2131558468;
            
            // aapt resource value: 0x7f0d0045
            public static int sc_button_shutter_contentDescription = 2131558469;
            
            // aapt resource value: 0x7f0d0046
            public static int sc_cd_camera_user_facing = 2131558470;
            
            // aapt resource value: 0x7f0d0047
            public static int sc_cd_camera_world_facing = 2131558471;
            
            // aapt resource value: 0x7f0d0048
            public static int sc_cd_torch_off = 2131558472;
            
            // aapt resource value: 0x7f0d0049
            public static int sc_cd_torch_on = 2131558473;
            
            // aapt resource value: 0x7f0d004a
            public static int sc_hardware_acceleration_required = 2131558474;
            
            // aapt resource value: 0x7f0d004b
            public static int sc_loading = 2131558475;
            
            // aapt resource value: 0x7f0d004c
            public static int sc_progressbar_count_format = 2131558476;
            
            // aapt resource value: 0x7f0d004d
            public static int sc_spark_scan_audio_enabled_button = 2131558477;
            
            // aapt resource value: 0x7f0d004e
            public static int sc_spark_scan_barcode_count_button = 2131558478;
            
            // aapt resource value: 0x7f0d004f
            public static int sc_spark_scan_camera_button = 2131558479;
            
            // aapt resource value: 0x7f0d0050
            public static int sc_spark_scan_continuous_mode_button = 2131558480;
            
            // aapt resource value: 0x7f0d0051
            public static int sc_spark_scan_fast_find_button = 2131558481;
            
            // aapt resource value: 0x7f0d0052
            public static int sc_spark_scan_flash_button = 2131558482;
            
            // aapt resource value: 0x7f0d0053
            public static int sc_spark_scan_hand_mode_button = 2131558483;
            
            // aapt resource value: 0x7f0d0054
            public static int sc_spark_scan_haptic_enabled_button = 2131558484;
            
            // aapt resource value: 0x7f0d0055
            public static int sc_spark_scan_target_mode_button = 2131558485;
            
            // aapt resource value: 0x7f0d0056
            public static int sc_try_reinstall = 2131558486;
            
            // aapt resource value: 0x7f0d0057
            public static int search_menu_title = 2131558487;
            
            // aapt resource value: 0x7f0d0058
            public static int status_bar_notification_info_overflow = 2131558488;
            
            static String() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private String() {
            }
        }
    }
}
#pragma warning restore 1591
