#pragma warning disable 1591

namespace TwitterMediaDownloader {
	
	
	/// <summary>
	///  Main Resource File Containing all resource.
	///  AUTO-GENERATED FILE. DO NOT MODIFY.
	/// </summary>
	public partial class Resource {
		
		public partial class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int abc_ab_share_pack_mtrl_alpha = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int abc_action_bar_item_background_material = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int abc_btn_borderless_material = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int abc_btn_check_material = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int abc_btn_check_to_on_mtrl_000 = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int abc_btn_check_to_on_mtrl_015 = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int abc_btn_colored_material = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int abc_btn_default_mtrl_shape = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int abc_btn_radio_material = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int abc_btn_radio_to_on_mtrl_000 = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int abc_btn_radio_to_on_mtrl_015 = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int abc_btn_switch_to_on_mtrl_00001 = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int abc_btn_switch_to_on_mtrl_00012 = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int abc_cab_background_internal_bg = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int abc_cab_background_top_material = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int abc_cab_background_top_mtrl_alpha = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int abc_control_background_material = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int abc_dialog_material_background = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int abc_edit_text_material = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int abc_ic_ab_back_material = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int abc_ic_arrow_drop_right_black_24dp = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int abc_ic_clear_material = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int abc_ic_commit_search_api_mtrl_alpha = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int abc_ic_go_search_api_material = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int abc_ic_menu_copy_mtrl_am_alpha = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int abc_ic_menu_cut_mtrl_alpha = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int abc_ic_menu_overflow_material = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int abc_ic_menu_paste_mtrl_am_alpha = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int abc_ic_menu_selectall_mtrl_alpha = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int abc_ic_menu_share_mtrl_alpha = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int abc_ic_search_api_material = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int abc_ic_star_black_16dp = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int abc_ic_star_black_36dp = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int abc_ic_star_black_48dp = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int abc_ic_star_half_black_16dp = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int abc_ic_star_half_black_36dp = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int abc_ic_star_half_black_48dp = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int abc_ic_voice_search_api_material = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int abc_item_background_holo_dark = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int abc_item_background_holo_light = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int abc_list_divider_mtrl_alpha = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int abc_list_focused_holo = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int abc_list_longpressed_holo = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int abc_list_pressed_holo_dark = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int abc_list_pressed_holo_light = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int abc_list_selector_background_transition_holo_dark = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int abc_list_selector_background_transition_holo_light = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int abc_list_selector_disabled_holo_dark = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int abc_list_selector_disabled_holo_light = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int abc_list_selector_holo_dark = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int abc_list_selector_holo_light = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int abc_menu_hardkey_panel_mtrl_mult = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int abc_popup_background_mtrl_mult = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int abc_ratingbar_indicator_material = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int abc_ratingbar_material = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int abc_ratingbar_small_material = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int abc_scrubber_control_off_mtrl_alpha = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int abc_scrubber_control_to_pressed_mtrl_000 = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int abc_scrubber_control_to_pressed_mtrl_005 = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int abc_scrubber_primary_mtrl_alpha = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int abc_scrubber_track_mtrl_alpha = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int abc_seekbar_thumb_material = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int abc_seekbar_tick_mark_material = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int abc_seekbar_track_material = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int abc_spinner_mtrl_am_alpha = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int abc_spinner_textfield_background_material = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int abc_switch_thumb_material = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int abc_switch_track_mtrl_alpha = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int abc_tab_indicator_material = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int abc_tab_indicator_mtrl_alpha = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int abc_text_cursor_material = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int abc_text_select_handle_left_mtrl_dark = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int abc_text_select_handle_left_mtrl_light = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int abc_text_select_handle_middle_mtrl_dark = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int abc_text_select_handle_middle_mtrl_light = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int abc_text_select_handle_right_mtrl_dark = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int abc_text_select_handle_right_mtrl_light = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int abc_textfield_activated_mtrl_alpha = 2130837581;
			
			// aapt resource value: 0x7f02004e
			public const int abc_textfield_default_mtrl_alpha = 2130837582;
			
			// aapt resource value: 0x7f02004f
			public const int abc_textfield_search_activated_mtrl_alpha = 2130837583;
			
			// aapt resource value: 0x7f020050
			public const int abc_textfield_search_default_mtrl_alpha = 2130837584;
			
			// aapt resource value: 0x7f020051
			public const int abc_textfield_search_material = 2130837585;
			
			// aapt resource value: 0x7f020052
			public const int abc_vector_test = 2130837586;
			
			// aapt resource value: 0x7f020053
			public const int app_logo = 2130837587;
			
			// aapt resource value: 0x7f020054
			public const int app_logo_ori = 2130837588;
			
			// aapt resource value: 0x7f020055
			public const int avd_hide_password = 2130837589;
			
			// aapt resource value: 0x7f0200af
			public const int avd_hide_password_1 = 2130837679;
			
			// aapt resource value: 0x7f0200b0
			public const int avd_hide_password_2 = 2130837680;
			
			// aapt resource value: 0x7f0200b1
			public const int avd_hide_password_3 = 2130837681;
			
			// aapt resource value: 0x7f020056
			public const int avd_show_password = 2130837590;
			
			// aapt resource value: 0x7f0200b2
			public const int avd_show_password_1 = 2130837682;
			
			// aapt resource value: 0x7f0200b3
			public const int avd_show_password_2 = 2130837683;
			
			// aapt resource value: 0x7f0200b4
			public const int avd_show_password_3 = 2130837684;
			
			// aapt resource value: 0x7f020057
			public const int bg_item_selection = 2130837591;
			
			// aapt resource value: 0x7f020058
			public const int bg_splashscreen = 2130837592;
			
			// aapt resource value: 0x7f020059
			public const int cover = 2130837593;
			
			// aapt resource value: 0x7f02005a
			public const int design_bottom_navigation_item_background = 2130837594;
			
			// aapt resource value: 0x7f02005b
			public const int design_fab_background = 2130837595;
			
			// aapt resource value: 0x7f02005c
			public const int design_ic_visibility = 2130837596;
			
			// aapt resource value: 0x7f02005d
			public const int design_ic_visibility_off = 2130837597;
			
			// aapt resource value: 0x7f02005e
			public const int design_password_eye = 2130837598;
			
			// aapt resource value: 0x7f02005f
			public const int design_snackbar_background = 2130837599;
			
			// aapt resource value: 0x7f020060
			public const int hockeyapp_btn_background = 2130837600;
			
			// aapt resource value: 0x7f020061
			public const int ic_add_white_24dp = 2130837601;
			
			// aapt resource value: 0x7f020062
			public const int ic_android_white_192dp = 2130837602;
			
			// aapt resource value: 0x7f020063
			public const int ic_android_white_24dp = 2130837603;
			
			// aapt resource value: 0x7f020064
			public const int ic_arrow = 2130837604;
			
			// aapt resource value: 0x7f020065
			public const int ic_arrow_back = 2130837605;
			
			// aapt resource value: 0x7f020066
			public const int ic_arrow_forward_white_24dp = 2130837606;
			
			// aapt resource value: 0x7f020067
			public const int ic_clear = 2130837607;
			
			// aapt resource value: 0x7f020068
			public const int ic_close_white_24dp = 2130837608;
			
			// aapt resource value: 0x7f020069
			public const int ic_done_white_24dp = 2130837609;
			
			// aapt resource value: 0x7f02006a
			public const int ic_fiber_new_white_24dp = 2130837610;
			
			// aapt resource value: 0x7f02006b
			public const int ic_paste_white_24dp = 2130837611;
			
			// aapt resource value: 0x7f02006c
			public const int ic_place_holder = 2130837612;
			
			// aapt resource value: 0x7f02006d
			public const int ic_play_default = 2130837613;
			
			// aapt resource value: 0x7f02006e
			public const int ic_play_pressed = 2130837614;
			
			// aapt resource value: 0x7f02006f
			public const int ic_right_black_24dp = 2130837615;
			
			// aapt resource value: 0x7f020070
			public const int ic_share_white_24dp = 2130837616;
			
			// aapt resource value: 0x7f020071
			public const int ic_twitter_white_24dp = 2130837617;
			
			// aapt resource value: 0x7f020072
			public const int intro_app_logo = 2130837618;
			
			// aapt resource value: 0x7f020073
			public const int intro_copy_link = 2130837619;
			
			// aapt resource value: 0x7f020074
			public const int intro_organized_download = 2130837620;
			
			// aapt resource value: 0x7f020075
			public const int intro_share_link = 2130837621;
			
			// aapt resource value: 0x7f020076
			public const int navigation_empty_icon = 2130837622;
			
			// aapt resource value: 0x7f020077
			public const int notification_action_background = 2130837623;
			
			// aapt resource value: 0x7f020078
			public const int notification_bg = 2130837624;
			
			// aapt resource value: 0x7f020079
			public const int notification_bg_low = 2130837625;
			
			// aapt resource value: 0x7f02007a
			public const int notification_bg_low_normal = 2130837626;
			
			// aapt resource value: 0x7f02007b
			public const int notification_bg_low_pressed = 2130837627;
			
			// aapt resource value: 0x7f02007c
			public const int notification_bg_normal = 2130837628;
			
			// aapt resource value: 0x7f02007d
			public const int notification_bg_normal_pressed = 2130837629;
			
			// aapt resource value: 0x7f02007e
			public const int notification_icon_background = 2130837630;
			
			// aapt resource value: 0x7f0200ad
			public const int notification_template_icon_bg = 2130837677;
			
			// aapt resource value: 0x7f0200ae
			public const int notification_template_icon_low_bg = 2130837678;
			
			// aapt resource value: 0x7f02007f
			public const int notification_tile_bg = 2130837631;
			
			// aapt resource value: 0x7f020080
			public const int notify_panel_notification_icon_bg = 2130837632;
			
			// aapt resource value: 0x7f020081
			public const int omfm_label_rounded_corners = 2130837633;
			
			// aapt resource value: 0x7f020082
			public const int ripple_selectable_rect = 2130837634;
			
			// aapt resource value: 0x7f020083
			public const int ripple_selectable_rect_colored = 2130837635;
			
			// aapt resource value: 0x7f020084
			public const int ripple_selectable_rect_inverse = 2130837636;
			
			// aapt resource value: 0x7f020085
			public const int ripple_selectable_rounded_rect = 2130837637;
			
			// aapt resource value: 0x7f020086
			public const int ripple_selectable_rounded_rect_colored = 2130837638;
			
			// aapt resource value: 0x7f020087
			public const int ripple_selectable_rounded_rect_inverse = 2130837639;
			
			// aapt resource value: 0x7f020088
			public const int selector_ic_play = 2130837640;
			
			// aapt resource value: 0x7f020089
			public const int shadow = 2130837641;
			
			// aapt resource value: 0x7f02008a
			public const int soc_email = 2130837642;
			
			// aapt resource value: 0x7f02008b
			public const int soc_facebook = 2130837643;
			
			// aapt resource value: 0x7f02008c
			public const int soc_play_store = 2130837644;
			
			// aapt resource value: 0x7f02008d
			public const int soc_twitter = 2130837645;
			
			// aapt resource value: 0x7f02008e
			public const int splash = 2130837646;
			
			// aapt resource value: 0x7f02008f
			public const int state_list_selectable_rect_black = 2130837647;
			
			// aapt resource value: 0x7f020090
			public const int state_list_selectable_rect_blue = 2130837648;
			
			// aapt resource value: 0x7f020091
			public const int state_list_selectable_rect_white = 2130837649;
			
			// aapt resource value: 0x7f020092
			public const int state_list_selectable_rounded_rect_black = 2130837650;
			
			// aapt resource value: 0x7f020093
			public const int state_list_selectable_rounded_rect_blue = 2130837651;
			
			// aapt resource value: 0x7f020094
			public const int state_list_selectable_rounded_rect_white = 2130837652;
			
			// aapt resource value: 0x7f020095
			public const int tooltip_frame_dark = 2130837653;
			
			// aapt resource value: 0x7f020096
			public const int tooltip_frame_light = 2130837654;
			
			// aapt resource value: 0x7f020097
			public const int uvv_back_btn = 2130837655;
			
			// aapt resource value: 0x7f020098
			public const int uvv_common_ic_loading_icon = 2130837656;
			
			// aapt resource value: 0x7f020099
			public const int uvv_itv_player_play = 2130837657;
			
			// aapt resource value: 0x7f02009a
			public const int uvv_on_error = 2130837658;
			
			// aapt resource value: 0x7f02009b
			public const int uvv_play_vb_bg = 2130837659;
			
			// aapt resource value: 0x7f02009c
			public const int uvv_play_vb_bg_progress = 2130837660;
			
			// aapt resource value: 0x7f02009d
			public const int uvv_player_player_btn = 2130837661;
			
			// aapt resource value: 0x7f02009e
			public const int uvv_player_scale_btn = 2130837662;
			
			// aapt resource value: 0x7f02009f
			public const int uvv_progress_rotate = 2130837663;
			
			// aapt resource value: 0x7f0200a0
			public const int uvv_seek_dot = 2130837664;
			
			// aapt resource value: 0x7f0200a1
			public const int uvv_star_play_progress_seek = 2130837665;
			
			// aapt resource value: 0x7f0200a2
			public const int uvv_star_zoom_in = 2130837666;
			
			// aapt resource value: 0x7f0200a3
			public const int uvv_stop_btn = 2130837667;
			
			// aapt resource value: 0x7f0200a4
			public const int uvv_volume_btn = 2130837668;
			
			// aapt resource value: 0x7f0200a5
			public const int vpi__tab_indicator = 2130837669;
			
			// aapt resource value: 0x7f0200a6
			public const int vpi__tab_selected_focused_holo = 2130837670;
			
			// aapt resource value: 0x7f0200a7
			public const int vpi__tab_selected_holo = 2130837671;
			
			// aapt resource value: 0x7f0200a8
			public const int vpi__tab_selected_pressed_holo = 2130837672;
			
			// aapt resource value: 0x7f0200a9
			public const int vpi__tab_unselected_focused_holo = 2130837673;
			
			// aapt resource value: 0x7f0200aa
			public const int vpi__tab_unselected_holo = 2130837674;
			
			// aapt resource value: 0x7f0200ab
			public const int vpi__tab_unselected_pressed_holo = 2130837675;
			
			// aapt resource value: 0x7f0200ac
			public const int wiv_shadow = 2130837676;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public partial class Id {
			
			// aapt resource value: 0x7f0b0036
			public const int ALT = 2131427382;
			
			// aapt resource value: 0x7f0b0037
			public const int CTRL = 2131427383;
			
			// aapt resource value: 0x7f0b0038
			public const int FUNCTION = 2131427384;
			
			// aapt resource value: 0x7f0b0039
			public const int META = 2131427385;
			
			// aapt resource value: 0x7f0b003a
			public const int SHIFT = 2131427386;
			
			// aapt resource value: 0x7f0b003b
			public const int SYM = 2131427387;
			
			// aapt resource value: 0x7f0b0108
			public const int Thumbnail = 2131427592;
			
			// aapt resource value: 0x7f0b0109
			public const int Title = 2131427593;
			
			// aapt resource value: 0x7f0b00f8
			public const int action0 = 2131427576;
			
			// aapt resource value: 0x7f0b0084
			public const int action_bar = 2131427460;
			
			// aapt resource value: 0x7f0b0001
			public const int action_bar_activity_content = 2131427329;
			
			// aapt resource value: 0x7f0b0083
			public const int action_bar_container = 2131427459;
			
			// aapt resource value: 0x7f0b007f
			public const int action_bar_root = 2131427455;
			
			// aapt resource value: 0x7f0b0002
			public const int action_bar_spinner = 2131427330;
			
			// aapt resource value: 0x7f0b0063
			public const int action_bar_subtitle = 2131427427;
			
			// aapt resource value: 0x7f0b0062
			public const int action_bar_title = 2131427426;
			
			// aapt resource value: 0x7f0b00f5
			public const int action_container = 2131427573;
			
			// aapt resource value: 0x7f0b0085
			public const int action_context_bar = 2131427461;
			
			// aapt resource value: 0x7f0b00fc
			public const int action_divider = 2131427580;
			
			// aapt resource value: 0x7f0b00f6
			public const int action_image = 2131427574;
			
			// aapt resource value: 0x7f0b0003
			public const int action_menu_divider = 2131427331;
			
			// aapt resource value: 0x7f0b0004
			public const int action_menu_presenter = 2131427332;
			
			// aapt resource value: 0x7f0b0081
			public const int action_mode_bar = 2131427457;
			
			// aapt resource value: 0x7f0b0080
			public const int action_mode_bar_stub = 2131427456;
			
			// aapt resource value: 0x7f0b0064
			public const int action_mode_close_button = 2131427428;
			
			// aapt resource value: 0x7f0b00f7
			public const int action_text = 2131427575;
			
			// aapt resource value: 0x7f0b0105
			public const int actions = 2131427589;
			
			// aapt resource value: 0x7f0b0065
			public const int activity_chooser_view_content = 2131427429;
			
			// aapt resource value: 0x7f0b0022
			public const int @add = 2131427362;
			
			// aapt resource value: 0x7f0b0078
			public const int alertTitle = 2131427448;
			
			// aapt resource value: 0x7f0b0056
			public const int all = 2131427414;
			
			// aapt resource value: 0x7f0b003c
			public const int always = 2131427388;
			
			// aapt resource value: 0x7f0b0096
			public const int app_logo = 2131427478;
			
			// aapt resource value: 0x7f0b005a
			public const int @async = 2131427418;
			
			// aapt resource value: 0x7f0b0048
			public const int auto = 2131427400;
			
			// aapt resource value: 0x7f0b0110
			public const int back_btn = 2131427600;
			
			// aapt resource value: 0x7f0b0033
			public const int beginning = 2131427379;
			
			// aapt resource value: 0x7f0b005b
			public const int blocking = 2131427419;
			
			// aapt resource value: 0x7f0b0041
			public const int bottom = 2131427393;
			
			// aapt resource value: 0x7f0b00a3
			public const int bottom_banner_imageviewer = 2131427491;
			
			// aapt resource value: 0x7f0b00b2
			public const int bottom_banner_video = 2131427506;
			
			// aapt resource value: 0x7f0b00f4
			public const int btn_action = 2131427572;
			
			// aapt resource value: 0x7f0b009e
			public const int btn_authorize = 2131427486;
			
			// aapt resource value: 0x7f0b006b
			public const int buttonPanel = 2131427435;
			
			// aapt resource value: 0x7f0b00dd
			public const int button_add_response = 2131427549;
			
			// aapt resource value: 0x7f0b00d8
			public const int button_attachment = 2131427544;
			
			// aapt resource value: 0x7f0b00ad
			public const int button_finish = 2131427501;
			
			// aapt resource value: 0x7f0b00e2
			public const int button_login = 2131427554;
			
			// aapt resource value: 0x7f0b00ae
			public const int button_next = 2131427502;
			
			// aapt resource value: 0x7f0b00de
			public const int button_refresh = 2131427550;
			
			// aapt resource value: 0x7f0b00d9
			public const int button_send = 2131427545;
			
			// aapt resource value: 0x7f0b00ab
			public const int button_skip = 2131427499;
			
			// aapt resource value: 0x7f0b00e6
			public const int button_update = 2131427558;
			
			// aapt resource value: 0x7f0b00f9
			public const int cancel_action = 2131427577;
			
			// aapt resource value: 0x7f0b00cf
			public const int cb_download_web_preview = 2131427535;
			
			// aapt resource value: 0x7f0b00cd
			public const int cb_link_monitoring = 2131427533;
			
			// aapt resource value: 0x7f0b00ce
			public const int cb_suppress_toast_message = 2131427534;
			
			// aapt resource value: 0x7f0b0049
			public const int center = 2131427401;
			
			// aapt resource value: 0x7f0b004a
			public const int center_horizontal = 2131427402;
			
			// aapt resource value: 0x7f0b0111
			public const int center_play_btn = 2131427601;
			
			// aapt resource value: 0x7f0b004b
			public const int center_vertical = 2131427403;
			
			// aapt resource value: 0x7f0b007b
			public const int checkbox = 2131427451;
			
			// aapt resource value: 0x7f0b0101
			public const int chronometer = 2131427585;
			
			// aapt resource value: 0x7f0b001e
			public const int circular = 2131427358;
			
			// aapt resource value: 0x7f0b00c4
			public const int circularProgress = 2131427524;
			
			// aapt resource value: 0x7f0b00a7
			public const int cl_onboarder = 2131427495;
			
			// aapt resource value: 0x7f0b0052
			public const int clip_horizontal = 2131427410;
			
			// aapt resource value: 0x7f0b0053
			public const int clip_vertical = 2131427411;
			
			// aapt resource value: 0x7f0b003d
			public const int collapseActionView = 2131427389;
			
			// aapt resource value: 0x7f0b00b8
			public const int container = 2131427512;
			
			// aapt resource value: 0x7f0b006e
			public const int contentPanel = 2131427438;
			
			// aapt resource value: 0x7f0b0112
			public const int control_layout = 2131427602;
			
			// aapt resource value: 0x7f0b00f0
			public const int cookie = 2131427568;
			
			// aapt resource value: 0x7f0b00b9
			public const int coordinator = 2131427513;
			
			// aapt resource value: 0x7f0b0075
			public const int custom = 2131427445;
			
			// aapt resource value: 0x7f0b0074
			public const int customPanel = 2131427444;
			
			// aapt resource value: 0x7f0b0082
			public const int decor_content_parent = 2131427458;
			
			// aapt resource value: 0x7f0b0068
			public const int default_activity_button = 2131427432;
			
			// aapt resource value: 0x7f0b00bb
			public const int design_bottom_sheet = 2131427515;
			
			// aapt resource value: 0x7f0b00c2
			public const int design_menu_item_action_area = 2131427522;
			
			// aapt resource value: 0x7f0b00c1
			public const int design_menu_item_action_area_stub = 2131427521;
			
			// aapt resource value: 0x7f0b00c0
			public const int design_menu_item_text = 2131427520;
			
			// aapt resource value: 0x7f0b00bf
			public const int design_navigation_view = 2131427519;
			
			// aapt resource value: 0x7f0b002a
			public const int disableHome = 2131427370;
			
			// aapt resource value: 0x7f0b00a9
			public const int divider = 2131427497;
			
			// aapt resource value: 0x7f0b0117
			public const int duration = 2131427607;
			
			// aapt resource value: 0x7f0b0020
			public const int @dynamic = 2131427360;
			
			// aapt resource value: 0x7f0b00b5
			public const int edit1 = 2131427509;
			
			// aapt resource value: 0x7f0b0086
			public const int edit_query = 2131427462;
			
			// aapt resource value: 0x7f0b0034
			public const int end = 2131427380;
			
			// aapt resource value: 0x7f0b0107
			public const int end_padder = 2131427591;
			
			// aapt resource value: 0x7f0b0043
			public const int enterAlways = 2131427395;
			
			// aapt resource value: 0x7f0b0044
			public const int enterAlwaysCollapsed = 2131427396;
			
			// aapt resource value: 0x7f0b010e
			public const int error_layout = 2131427598;
			
			// aapt resource value: 0x7f0b010b
			public const int error_text = 2131427595;
			
			// aapt resource value: 0x7f0b0045
			public const int exitUntilCollapsed = 2131427397;
			
			// aapt resource value: 0x7f0b0066
			public const int expand_activities_button = 2131427430;
			
			// aapt resource value: 0x7f0b007a
			public const int expanded_menu = 2131427450;
			
			// aapt resource value: 0x7f0b00a6
			public const int fab = 2131427494;
			
			// aapt resource value: 0x7f0b011b
			public const int fab_new_download = 2131427611;
			
			// aapt resource value: 0x7f0b011c
			public const int fab_tweet = 2131427612;
			
			// aapt resource value: 0x7f0b0054
			public const int fill = 2131427412;
			
			// aapt resource value: 0x7f0b0055
			public const int fill_horizontal = 2131427413;
			
			// aapt resource value: 0x7f0b004c
			public const int fill_vertical = 2131427404;
			
			// aapt resource value: 0x7f0b0058
			public const int @fixed = 2131427416;
			
			// aapt resource value: 0x7f0b0099
			public const int footer = 2131427481;
			
			// aapt resource value: 0x7f0b005c
			public const int forever = 2131427420;
			
			// aapt resource value: 0x7f0b00b4
			public const int fragment = 2131427508;
			
			// aapt resource value: 0x7f0b000a
			public const int ghost_view = 2131427338;
			
			// aapt resource value: 0x7f0b0115
			public const int has_played = 2131427605;
			
			// aapt resource value: 0x7f0b0097
			public const int header1 = 2131427479;
			
			// aapt resource value: 0x7f0b0098
			public const int header2 = 2131427480;
			
			// aapt resource value: 0x7f0b005e
			public const int height = 2131427422;
			
			// aapt resource value: 0x7f0b0005
			public const int home = 2131427333;
			
			// aapt resource value: 0x7f0b002b
			public const int homeAsUp = 2131427371;
			
			// aapt resource value: 0x7f0b001f
			public const int horizontal = 2131427359;
			
			// aapt resource value: 0x7f0b006a
			public const int icon = 2131427434;
			
			// aapt resource value: 0x7f0b0106
			public const int icon_group = 2131427590;
			
			// aapt resource value: 0x7f0b003e
			public const int ifRoom = 2131427390;
			
			// aapt resource value: 0x7f0b00a5
			public const int iklan = 2131427493;
			
			// aapt resource value: 0x7f0b0067
			public const int image = 2131427431;
			
			// aapt resource value: 0x7f0b00c8
			public const int image_frame = 2131427528;
			
			// aapt resource value: 0x7f0b00ed
			public const int image_top = 2131427565;
			
			// aapt resource value: 0x7f0b009c
			public const int img_icon = 2131427484;
			
			// aapt resource value: 0x7f0b00ca
			public const int imgbtn_play = 2131427530;
			
			// aapt resource value: 0x7f0b00a1
			public const int indicator = 2131427489;
			
			// aapt resource value: 0x7f0b00ac
			public const int indicator_circle = 2131427500;
			
			// aapt resource value: 0x7f0b0102
			public const int info = 2131427586;
			
			// aapt resource value: 0x7f0b00d4
			public const int input_email = 2131427540;
			
			// aapt resource value: 0x7f0b00d6
			public const int input_message = 2131427542;
			
			// aapt resource value: 0x7f0b00d3
			public const int input_name = 2131427539;
			
			// aapt resource value: 0x7f0b00e1
			public const int input_password = 2131427553;
			
			// aapt resource value: 0x7f0b00d5
			public const int input_subject = 2131427541;
			
			// aapt resource value: 0x7f0b005d
			public const int italic = 2131427421;
			
			// aapt resource value: 0x7f0b0000
			public const int item_touch_helper_previous_elevation = 2131427328;
			
			// aapt resource value: 0x7f0b00f1
			public const int iv_icon = 2131427569;
			
			// aapt resource value: 0x7f0b00e8
			public const int label_author = 2131427560;
			
			// aapt resource value: 0x7f0b00e9
			public const int label_date = 2131427561;
			
			// aapt resource value: 0x7f0b00db
			public const int label_last_updated = 2131427547;
			
			// aapt resource value: 0x7f0b00d0
			public const int label_message = 2131427536;
			
			// aapt resource value: 0x7f0b00ea
			public const int label_text = 2131427562;
			
			// aapt resource value: 0x7f0b00e4
			public const int label_title = 2131427556;
			
			// aapt resource value: 0x7f0b00e5
			public const int label_version = 2131427557;
			
			// aapt resource value: 0x7f0b00b7
			public const int largeLabel = 2131427511;
			
			// aapt resource value: 0x7f0b00aa
			public const int layout_buttons = 2131427498;
			
			// aapt resource value: 0x7f0b00ec
			public const int layout_details = 2131427564;
			
			// aapt resource value: 0x7f0b004d
			public const int left = 2131427405;
			
			// aapt resource value: 0x7f0b0017
			public const int line1 = 2131427351;
			
			// aapt resource value: 0x7f0b0018
			public const int line3 = 2131427352;
			
			// aapt resource value: 0x7f0b009b
			public const int linearLayout1 = 2131427483;
			
			// aapt resource value: 0x7f0b0028
			public const int listMode = 2131427368;
			
			// aapt resource value: 0x7f0b009a
			public const int listSocMed = 2131427482;
			
			// aapt resource value: 0x7f0b00eb
			public const int list_attachments = 2131427563;
			
			// aapt resource value: 0x7f0b00df
			public const int list_feedback_messages = 2131427551;
			
			// aapt resource value: 0x7f0b0069
			public const int list_item = 2131427433;
			
			// aapt resource value: 0x7f0b00c6
			public const int ll1 = 2131427526;
			
			// aapt resource value: 0x7f0b00cc
			public const int ll2 = 2131427532;
			
			// aapt resource value: 0x7f0b00a2
			public const int ll_banner = 2131427490;
			
			// aapt resource value: 0x7f0b00af
			public const int ll_video_bottom_layout = 2131427503;
			
			// aapt resource value: 0x7f0b010d
			public const int loading_layout = 2131427597;
			
			// aapt resource value: 0x7f0b010c
			public const int loading_text = 2131427596;
			
			// aapt resource value: 0x7f0b011a
			public const int main_option = 2131427610;
			
			// aapt resource value: 0x7f0b00a4
			public const int main_root_layout = 2131427492;
			
			// aapt resource value: 0x7f0b0094
			public const int main_toolbar = 2131427476;
			
			// aapt resource value: 0x7f0b0119
			public const int masked = 2131427609;
			
			// aapt resource value: 0x7f0b00fb
			public const int media_actions = 2131427579;
			
			// aapt resource value: 0x7f0b00b1
			public const int media_controller = 2131427505;
			
			// aapt resource value: 0x7f0b00c9
			public const int media_view = 2131427529;
			
			// aapt resource value: 0x7f0b00c7
			public const int media_view_parent = 2131427527;
			
			// aapt resource value: 0x7f0b0120
			public const int menu_about = 2131427616;
			
			// aapt resource value: 0x7f0b011f
			public const int menu_gives_rate = 2131427615;
			
			// aapt resource value: 0x7f0b0121
			public const int menu_iv_share = 2131427617;
			
			// aapt resource value: 0x7f0b0122
			public const int menu_iv_tweet = 2131427618;
			
			// aapt resource value: 0x7f0b011d
			public const int menu_new_dl_from_clipboard = 2131427613;
			
			// aapt resource value: 0x7f0b011e
			public const int menu_show_intro = 2131427614;
			
			// aapt resource value: 0x7f0b010a
			public const int message = 2131427594;
			
			// aapt resource value: 0x7f0b0035
			public const int middle = 2131427381;
			
			// aapt resource value: 0x7f0b0057
			public const int mini = 2131427415;
			
			// aapt resource value: 0x7f0b0023
			public const int multiply = 2131427363;
			
			// aapt resource value: 0x7f0b00be
			public const int navigation_header_container = 2131427518;
			
			// aapt resource value: 0x7f0b003f
			public const int never = 2131427391;
			
			// aapt resource value: 0x7f0b002c
			public const int none = 2131427372;
			
			// aapt resource value: 0x7f0b0021
			public const int normal = 2131427361;
			
			// aapt resource value: 0x7f0b0104
			public const int notification_background = 2131427588;
			
			// aapt resource value: 0x7f0b00fe
			public const int notification_main_column = 2131427582;
			
			// aapt resource value: 0x7f0b00fd
			public const int notification_main_column_container = 2131427581;
			
			// aapt resource value: 0x7f0b001d
			public const int omfm_main_label_id = 2131427357;
			
			// aapt resource value: 0x7f0b001c
			public const int omfm_tag = 2131427356;
			
			// aapt resource value: 0x7f0b00a0
			public const int pager = 2131427488;
			
			// aapt resource value: 0x7f0b0050
			public const int parallax = 2131427408;
			
			// aapt resource value: 0x7f0b006d
			public const int parentPanel = 2131427437;
			
			// aapt resource value: 0x7f0b000b
			public const int parent_matrix = 2131427339;
			
			// aapt resource value: 0x7f0b0051
			public const int pin = 2131427409;
			
			// aapt resource value: 0x7f0b00cb
			public const int progress = 2131427531;
			
			// aapt resource value: 0x7f0b00c5
			public const int progressImage = 2131427525;
			
			// aapt resource value: 0x7f0b0006
			public const int progress_circular = 2131427334;
			
			// aapt resource value: 0x7f0b0007
			public const int progress_horizontal = 2131427335;
			
			// aapt resource value: 0x7f0b007d
			public const int radio = 2131427453;
			
			// aapt resource value: 0x7f0b004e
			public const int right = 2131427406;
			
			// aapt resource value: 0x7f0b0103
			public const int right_icon = 2131427587;
			
			// aapt resource value: 0x7f0b00ff
			public const int right_side = 2131427583;
			
			// aapt resource value: 0x7f0b0093
			public const int rl1 = 2131427475;
			
			// aapt resource value: 0x7f0b009f
			public const int rl_main = 2131427487;
			
			// aapt resource value: 0x7f0b000c
			public const int save_image_matrix = 2131427340;
			
			// aapt resource value: 0x7f0b000d
			public const int save_non_transition_alpha = 2131427341;
			
			// aapt resource value: 0x7f0b000e
			public const int save_scale_type = 2131427342;
			
			// aapt resource value: 0x7f0b0114
			public const int scale_button = 2131427604;
			
			// aapt resource value: 0x7f0b0024
			public const int screen = 2131427364;
			
			// aapt resource value: 0x7f0b0046
			public const int scroll = 2131427398;
			
			// aapt resource value: 0x7f0b0073
			public const int scrollIndicatorDown = 2131427443;
			
			// aapt resource value: 0x7f0b006f
			public const int scrollIndicatorUp = 2131427439;
			
			// aapt resource value: 0x7f0b0070
			public const int scrollView = 2131427440;
			
			// aapt resource value: 0x7f0b0095
			public const int scrollView1 = 2131427477;
			
			// aapt resource value: 0x7f0b0059
			public const int scrollable = 2131427417;
			
			// aapt resource value: 0x7f0b0088
			public const int search_badge = 2131427464;
			
			// aapt resource value: 0x7f0b0087
			public const int search_bar = 2131427463;
			
			// aapt resource value: 0x7f0b0089
			public const int search_button = 2131427465;
			
			// aapt resource value: 0x7f0b008e
			public const int search_close_btn = 2131427470;
			
			// aapt resource value: 0x7f0b008a
			public const int search_edit_frame = 2131427466;
			
			// aapt resource value: 0x7f0b0090
			public const int search_go_btn = 2131427472;
			
			// aapt resource value: 0x7f0b008b
			public const int search_mag_icon = 2131427467;
			
			// aapt resource value: 0x7f0b008c
			public const int search_plate = 2131427468;
			
			// aapt resource value: 0x7f0b008d
			public const int search_src_text = 2131427469;
			
			// aapt resource value: 0x7f0b0091
			public const int search_voice_btn = 2131427473;
			
			// aapt resource value: 0x7f0b0116
			public const int seekbar = 2131427606;
			
			// aapt resource value: 0x7f0b0092
			public const int select_dialog_listview = 2131427474;
			
			// aapt resource value: 0x7f0b007c
			public const int shortcut = 2131427452;
			
			// aapt resource value: 0x7f0b002d
			public const int showCustom = 2131427373;
			
			// aapt resource value: 0x7f0b002e
			public const int showHome = 2131427374;
			
			// aapt resource value: 0x7f0b002f
			public const int showTitle = 2131427375;
			
			// aapt resource value: 0x7f0b00b6
			public const int smallLabel = 2131427510;
			
			// aapt resource value: 0x7f0b00bd
			public const int snackbar_action = 2131427517;
			
			// aapt resource value: 0x7f0b00bc
			public const int snackbar_text = 2131427516;
			
			// aapt resource value: 0x7f0b0047
			public const int snap = 2131427399;
			
			// aapt resource value: 0x7f0b006c
			public const int spacer = 2131427436;
			
			// aapt resource value: 0x7f0b0008
			public const int split_action_bar = 2131427336;
			
			// aapt resource value: 0x7f0b0025
			public const int src_atop = 2131427365;
			
			// aapt resource value: 0x7f0b0026
			public const int src_in = 2131427366;
			
			// aapt resource value: 0x7f0b0027
			public const int src_over = 2131427367;
			
			// aapt resource value: 0x7f0b004f
			public const int start = 2131427407;
			
			// aapt resource value: 0x7f0b00fa
			public const int status_bar_latest_event_content = 2131427578;
			
			// aapt resource value: 0x7f0b007e
			public const int submenuarrow = 2131427454;
			
			// aapt resource value: 0x7f0b008f
			public const int submit_area = 2131427471;
			
			// aapt resource value: 0x7f0b0029
			public const int tabMode = 2131427369;
			
			// aapt resource value: 0x7f0b0019
			public const int text = 2131427353;
			
			// aapt resource value: 0x7f0b001a
			public const int text2 = 2131427354;
			
			// aapt resource value: 0x7f0b0072
			public const int textSpacerNoButtons = 2131427442;
			
			// aapt resource value: 0x7f0b0071
			public const int textSpacerNoTitle = 2131427441;
			
			// aapt resource value: 0x7f0b00e0
			public const int text_headline = 2131427552;
			
			// aapt resource value: 0x7f0b00c3
			public const int text_input_password_toggle = 2131427523;
			
			// aapt resource value: 0x7f0b0014
			public const int textinput_counter = 2131427348;
			
			// aapt resource value: 0x7f0b0015
			public const int textinput_error = 2131427349;
			
			// aapt resource value: 0x7f0b00ef
			public const int textview_description = 2131427567;
			
			// aapt resource value: 0x7f0b00ee
			public const int textview_title = 2131427566;
			
			// aapt resource value: 0x7f0b0100
			public const int time = 2131427584;
			
			// aapt resource value: 0x7f0b001b
			public const int title = 2131427355;
			
			// aapt resource value: 0x7f0b0079
			public const int titleDividerNoCustom = 2131427449;
			
			// aapt resource value: 0x7f0b010f
			public const int title_part = 2131427599;
			
			// aapt resource value: 0x7f0b0077
			public const int title_template = 2131427447;
			
			// aapt resource value: 0x7f0b0042
			public const int top = 2131427394;
			
			// aapt resource value: 0x7f0b0076
			public const int topPanel = 2131427446;
			
			// aapt resource value: 0x7f0b00ba
			public const int touch_outside = 2131427514;
			
			// aapt resource value: 0x7f0b000f
			public const int transition_current_scene = 2131427343;
			
			// aapt resource value: 0x7f0b0010
			public const int transition_layout_save = 2131427344;
			
			// aapt resource value: 0x7f0b0011
			public const int transition_position = 2131427345;
			
			// aapt resource value: 0x7f0b0012
			public const int transition_scene_layoutid_cache = 2131427346;
			
			// aapt resource value: 0x7f0b0013
			public const int transition_transform = 2131427347;
			
			// aapt resource value: 0x7f0b0060
			public const int triangle = 2131427424;
			
			// aapt resource value: 0x7f0b0113
			public const int turn_button = 2131427603;
			
			// aapt resource value: 0x7f0b009d
			public const int tv_1 = 2131427485;
			
			// aapt resource value: 0x7f0b00f3
			public const int tv_message = 2131427571;
			
			// aapt resource value: 0x7f0b00f2
			public const int tv_title = 2131427570;
			
			// aapt resource value: 0x7f0b0061
			public const int underline = 2131427425;
			
			// aapt resource value: 0x7f0b0031
			public const int uniform = 2131427377;
			
			// aapt resource value: 0x7f0b0009
			public const int up = 2131427337;
			
			// aapt resource value: 0x7f0b0030
			public const int useLogo = 2131427376;
			
			// aapt resource value: 0x7f0b00b0
			public const int videoView = 2131427504;
			
			// aapt resource value: 0x7f0b00e3
			public const int view_header = 2131427555;
			
			// aapt resource value: 0x7f0b0016
			public const int view_offset_helper = 2131427350;
			
			// aapt resource value: 0x7f0b00a8
			public const int viewpager_onboarder = 2131427496;
			
			// aapt resource value: 0x7f0b0118
			public const int visible = 2131427608;
			
			// aapt resource value: 0x7f0b00e7
			public const int web_update_details = 2131427559;
			
			// aapt resource value: 0x7f0b00b3
			public const int webview = 2131427507;
			
			// aapt resource value: 0x7f0b005f
			public const int width = 2131427423;
			
			// aapt resource value: 0x7f0b0040
			public const int withText = 2131427392;
			
			// aapt resource value: 0x7f0b0032
			public const int wrap_content = 2131427378;
			
			// aapt resource value: 0x7f0b00d7
			public const int wrapper_attachments = 2131427543;
			
			// aapt resource value: 0x7f0b00d2
			public const int wrapper_feedback = 2131427538;
			
			// aapt resource value: 0x7f0b00d1
			public const int wrapper_feedback_scroll = 2131427537;
			
			// aapt resource value: 0x7f0b00da
			public const int wrapper_messages = 2131427546;
			
			// aapt resource value: 0x7f0b00dc
			public const int wrapper_messages_buttons = 2131427548;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public partial class Integer {
			
			// aapt resource value: 0x7f090001
			public const int abc_config_activityDefaultDur = 2131296257;
			
			// aapt resource value: 0x7f090002
			public const int abc_config_activityShortDur = 2131296258;
			
			// aapt resource value: 0x7f090006
			public const int app_bar_elevation_anim_duration = 2131296262;
			
			// aapt resource value: 0x7f090007
			public const int bottom_sheet_slide_duration = 2131296263;
			
			// aapt resource value: 0x7f090003
			public const int cancel_button_image_alpha = 2131296259;
			
			// aapt resource value: 0x7f090004
			public const int config_tooltipAnimTime = 2131296260;
			
			// aapt resource value: 0x7f09000d
			public const int default_circle_indicator_orientation = 2131296269;
			
			// aapt resource value: 0x7f09000e
			public const int default_title_indicator_footer_indicator_style = 2131296270;
			
			// aapt resource value: 0x7f09000f
			public const int default_title_indicator_line_position = 2131296271;
			
			// aapt resource value: 0x7f090010
			public const int default_underline_indicator_fade_delay = 2131296272;
			
			// aapt resource value: 0x7f090011
			public const int default_underline_indicator_fade_length = 2131296273;
			
			// aapt resource value: 0x7f090005
			public const int design_snackbar_text_max_lines = 2131296261;
			
			// aapt resource value: 0x7f090000
			public const int google_play_services_version = 2131296256;
			
			// aapt resource value: 0x7f090008
			public const int hide_password_duration = 2131296264;
			
			// aapt resource value: 0x7f09000c
			public const int omfm_fab_size_mini = 2131296268;
			
			// aapt resource value: 0x7f09000b
			public const int omfm_fab_size_normal = 2131296267;
			
			// aapt resource value: 0x7f090009
			public const int show_password_duration = 2131296265;
			
			// aapt resource value: 0x7f09000a
			public const int status_bar_notification_info_maxnum = 2131296266;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
		
		public partial class Layout {
			
			// aapt resource value: 0x7f040000
			public const int abc_action_bar_title_item = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int abc_action_bar_up_container = 2130968577;
			
			// aapt resource value: 0x7f040002
			public const int abc_action_bar_view_list_nav_layout = 2130968578;
			
			// aapt resource value: 0x7f040003
			public const int abc_action_menu_item_layout = 2130968579;
			
			// aapt resource value: 0x7f040004
			public const int abc_action_menu_layout = 2130968580;
			
			// aapt resource value: 0x7f040005
			public const int abc_action_mode_bar = 2130968581;
			
			// aapt resource value: 0x7f040006
			public const int abc_action_mode_close_item_material = 2130968582;
			
			// aapt resource value: 0x7f040007
			public const int abc_activity_chooser_view = 2130968583;
			
			// aapt resource value: 0x7f040008
			public const int abc_activity_chooser_view_list_item = 2130968584;
			
			// aapt resource value: 0x7f040009
			public const int abc_alert_dialog_button_bar_material = 2130968585;
			
			// aapt resource value: 0x7f04000a
			public const int abc_alert_dialog_material = 2130968586;
			
			// aapt resource value: 0x7f04000b
			public const int abc_alert_dialog_title_material = 2130968587;
			
			// aapt resource value: 0x7f04000c
			public const int abc_dialog_title_material = 2130968588;
			
			// aapt resource value: 0x7f04000d
			public const int abc_expanded_menu_layout = 2130968589;
			
			// aapt resource value: 0x7f04000e
			public const int abc_list_menu_item_checkbox = 2130968590;
			
			// aapt resource value: 0x7f04000f
			public const int abc_list_menu_item_icon = 2130968591;
			
			// aapt resource value: 0x7f040010
			public const int abc_list_menu_item_layout = 2130968592;
			
			// aapt resource value: 0x7f040011
			public const int abc_list_menu_item_radio = 2130968593;
			
			// aapt resource value: 0x7f040012
			public const int abc_popup_menu_header_item_layout = 2130968594;
			
			// aapt resource value: 0x7f040013
			public const int abc_popup_menu_item_layout = 2130968595;
			
			// aapt resource value: 0x7f040014
			public const int abc_screen_content_include = 2130968596;
			
			// aapt resource value: 0x7f040015
			public const int abc_screen_simple = 2130968597;
			
			// aapt resource value: 0x7f040016
			public const int abc_screen_simple_overlay_action_mode = 2130968598;
			
			// aapt resource value: 0x7f040017
			public const int abc_screen_toolbar = 2130968599;
			
			// aapt resource value: 0x7f040018
			public const int abc_search_dropdown_item_icons_2line = 2130968600;
			
			// aapt resource value: 0x7f040019
			public const int abc_search_view = 2130968601;
			
			// aapt resource value: 0x7f04001a
			public const int abc_select_dialog_material = 2130968602;
			
			// aapt resource value: 0x7f04001b
			public const int activity_about = 2130968603;
			
			// aapt resource value: 0x7f04001c
			public const int activity_authorization = 2130968604;
			
			// aapt resource value: 0x7f04001d
			public const int activity_imageviewer = 2130968605;
			
			// aapt resource value: 0x7f04001e
			public const int activity_main = 2130968606;
			
			// aapt resource value: 0x7f04001f
			public const int activity_onboarder = 2130968607;
			
			// aapt resource value: 0x7f040020
			public const int activity_videoplayer = 2130968608;
			
			// aapt resource value: 0x7f040021
			public const int activity_webview = 2130968609;
			
			// aapt resource value: 0x7f040022
			public const int content_main = 2130968610;
			
			// aapt resource value: 0x7f040023
			public const int custom_dialog = 2130968611;
			
			// aapt resource value: 0x7f040024
			public const int design_bottom_navigation_item = 2130968612;
			
			// aapt resource value: 0x7f040025
			public const int design_bottom_sheet_dialog = 2130968613;
			
			// aapt resource value: 0x7f040026
			public const int design_layout_snackbar = 2130968614;
			
			// aapt resource value: 0x7f040027
			public const int design_layout_snackbar_include = 2130968615;
			
			// aapt resource value: 0x7f040028
			public const int design_layout_tab_icon = 2130968616;
			
			// aapt resource value: 0x7f040029
			public const int design_layout_tab_text = 2130968617;
			
			// aapt resource value: 0x7f04002a
			public const int design_menu_item_action_area = 2130968618;
			
			// aapt resource value: 0x7f04002b
			public const int design_navigation_item = 2130968619;
			
			// aapt resource value: 0x7f04002c
			public const int design_navigation_item_header = 2130968620;
			
			// aapt resource value: 0x7f04002d
			public const int design_navigation_item_separator = 2130968621;
			
			// aapt resource value: 0x7f04002e
			public const int design_navigation_item_subheader = 2130968622;
			
			// aapt resource value: 0x7f04002f
			public const int design_navigation_menu = 2130968623;
			
			// aapt resource value: 0x7f040030
			public const int design_navigation_menu_item = 2130968624;
			
			// aapt resource value: 0x7f040031
			public const int design_text_input_password_icon = 2130968625;
			
			// aapt resource value: 0x7f040032
			public const int download_progress_layout = 2130968626;
			
			// aapt resource value: 0x7f040033
			public const int fragment_main = 2130968627;
			
			// aapt resource value: 0x7f040034
			public const int hockeyapp_activity_expiry_info = 2130968628;
			
			// aapt resource value: 0x7f040035
			public const int hockeyapp_activity_feedback = 2130968629;
			
			// aapt resource value: 0x7f040036
			public const int hockeyapp_activity_login = 2130968630;
			
			// aapt resource value: 0x7f040037
			public const int hockeyapp_fragment_update = 2130968631;
			
			// aapt resource value: 0x7f040038
			public const int hockeyapp_view_feedback_message = 2130968632;
			
			// aapt resource value: 0x7f040039
			public const int imageviewer_layout = 2130968633;
			
			// aapt resource value: 0x7f04003a
			public const int item_onboarder = 2130968634;
			
			// aapt resource value: 0x7f04003b
			public const int layout_cookie = 2130968635;
			
			// aapt resource value: 0x7f04003c
			public const int notification_action = 2130968636;
			
			// aapt resource value: 0x7f04003d
			public const int notification_action_tombstone = 2130968637;
			
			// aapt resource value: 0x7f04003e
			public const int notification_media_action = 2130968638;
			
			// aapt resource value: 0x7f04003f
			public const int notification_media_cancel_action = 2130968639;
			
			// aapt resource value: 0x7f040040
			public const int notification_template_big_media = 2130968640;
			
			// aapt resource value: 0x7f040041
			public const int notification_template_big_media_custom = 2130968641;
			
			// aapt resource value: 0x7f040042
			public const int notification_template_big_media_narrow = 2130968642;
			
			// aapt resource value: 0x7f040043
			public const int notification_template_big_media_narrow_custom = 2130968643;
			
			// aapt resource value: 0x7f040044
			public const int notification_template_custom_big = 2130968644;
			
			// aapt resource value: 0x7f040045
			public const int notification_template_icon_group = 2130968645;
			
			// aapt resource value: 0x7f040046
			public const int notification_template_lines_media = 2130968646;
			
			// aapt resource value: 0x7f040047
			public const int notification_template_media = 2130968647;
			
			// aapt resource value: 0x7f040048
			public const int notification_template_media_custom = 2130968648;
			
			// aapt resource value: 0x7f040049
			public const int notification_template_part_chronometer = 2130968649;
			
			// aapt resource value: 0x7f04004a
			public const int notification_template_part_time = 2130968650;
			
			// aapt resource value: 0x7f04004b
			public const int select_dialog_item_material = 2130968651;
			
			// aapt resource value: 0x7f04004c
			public const int select_dialog_multichoice_material = 2130968652;
			
			// aapt resource value: 0x7f04004d
			public const int select_dialog_singlechoice_material = 2130968653;
			
			// aapt resource value: 0x7f04004e
			public const int socmed_item = 2130968654;
			
			// aapt resource value: 0x7f04004f
			public const int support_simple_spinner_dropdown_item = 2130968655;
			
			// aapt resource value: 0x7f040050
			public const int toolbar_main = 2130968656;
			
			// aapt resource value: 0x7f040051
			public const int tooltip = 2130968657;
			
			// aapt resource value: 0x7f040052
			public const int uvv_on_error_layout = 2130968658;
			
			// aapt resource value: 0x7f040053
			public const int uvv_on_loading_layout = 2130968659;
			
			// aapt resource value: 0x7f040054
			public const int uvv_player_controller = 2130968660;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public partial class Menu {
			
			// aapt resource value: 0x7f0e0000
			public const int menu_fab = 2131623936;
			
			// aapt resource value: 0x7f0e0001
			public const int menu_toolbar = 2131623937;
			
			// aapt resource value: 0x7f0e0002
			public const int menu_toolbar_imageviewer = 2131623938;
			
			static Menu() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Menu() {
			}
		}
		
		public partial class Mipmap {
			
			// aapt resource value: 0x7f030000
			public const int ic_launcher = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int ic_launcher_round = 2130903041;
			
			static Mipmap() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Mipmap() {
			}
		}
	}
}
#pragma warning restore 1591
