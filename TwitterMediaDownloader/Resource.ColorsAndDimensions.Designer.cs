#pragma warning disable 1591

namespace TwitterMediaDownloader {
	
	
	public partial class Resource {
		
		public class Color {
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
			
			public const int abc_background_cache_hint_selector_material_dark = 2131558580;
			
			public const int abc_background_cache_hint_selector_material_light = 2131558581;
			
			public const int abc_btn_colored_borderless_text_material = 2131558582;
			
			public const int abc_btn_colored_text_material = 2131558583;
			
			public const int abc_color_highlight_material = 2131558584;
			
			public const int abc_hint_foreground_material_dark = 2131558585;
			
			public const int abc_hint_foreground_material_light = 2131558586;
			
			public const int abc_input_method_navigation_guard = 2131558400;
			
			public const int abc_primary_text_disable_only_material_dark = 2131558587;
			
			public const int abc_primary_text_disable_only_material_light = 2131558588;
			
			public const int abc_primary_text_material_dark = 2131558589;
			
			public const int abc_primary_text_material_light = 2131558590;
			
			public const int abc_search_url_text = 2131558591;
			
			public const int abc_search_url_text_normal = 2131558401;
			
			public const int abc_search_url_text_pressed = 2131558402;
			
			public const int abc_search_url_text_selected = 2131558403;
			
			public const int abc_secondary_text_material_dark = 2131558592;
			
			public const int abc_secondary_text_material_light = 2131558593;
			
			public const int abc_tint_btn_checkable = 2131558594;
			
			public const int abc_tint_default = 2131558595;
			
			public const int abc_tint_edittext = 2131558596;
			
			public const int abc_tint_seek_thumb = 2131558597;
			
			public const int abc_tint_spinner = 2131558598;
			
			public const int abc_tint_switch_track = 2131558599;
			
			public const int accent_material_dark = 2131558404;
			
			public const int accent_material_light = 2131558405;
			
			public const int active_indicator = 2131558473;
			
			public const int background_floating_material_dark = 2131558406;
			
			public const int background_floating_material_light = 2131558407;
			
			public const int background_material_dark = 2131558408;
			
			public const int background_material_light = 2131558409;
			
			public const int bg_splash_color = 2131558518;
			
			public const int biru_1 = 2131558521;
			
			public const int biru_2 = 2131558522;
			
			public const int biru_3 = 2131558523;
			
			public const int black_transparent = 2131558472;
			
			public const int blue_dl_progress = 2131558535;
			
			public const int bright_foreground_disabled_material_dark = 2131558410;
			
			public const int bright_foreground_disabled_material_light = 2131558411;
			
			public const int bright_foreground_inverse_material_dark = 2131558412;
			
			public const int bright_foreground_inverse_material_light = 2131558413;
			
			public const int bright_foreground_material_dark = 2131558414;
			
			public const int bright_foreground_material_light = 2131558415;
			
			public const int button_material_dark = 2131558416;
			
			public const int button_material_light = 2131558417;
			
			public const int colorAccent = 2131558517;
			
			public const int colorPrimary = 2131558515;
			
			public const int colorPrimaryDark = 2131558516;
			
			public const int default_action_color = 2131558513;
			
			public const int default_bg_color = 2131558510;
			
			public const int default_circle_indicator_fill_color = 2131558479;
			
			public const int default_circle_indicator_page_color = 2131558480;
			
			public const int default_circle_indicator_stroke_color = 2131558481;
			
			public const int default_line_indicator_selected_color = 2131558482;
			
			public const int default_line_indicator_unselected_color = 2131558483;
			
			public const int default_message_color = 2131558512;
			
			public const int default_title_color = 2131558511;
			
			public const int default_title_indicator_footer_color = 2131558484;
			
			public const int default_title_indicator_selected_color = 2131558485;
			
			public const int default_title_indicator_text_color = 2131558486;
			
			public const int default_underline_indicator_selected_color = 2131558487;
			
			public const int design_bottom_navigation_shadow_color = 2131558460;
			
			public const int design_error = 2131558600;
			
			public const int design_fab_shadow_end_color = 2131558461;
			
			public const int design_fab_shadow_mid_color = 2131558462;
			
			public const int design_fab_shadow_start_color = 2131558463;
			
			public const int design_fab_stroke_end_inner_color = 2131558464;
			
			public const int design_fab_stroke_end_outer_color = 2131558465;
			
			public const int design_fab_stroke_top_inner_color = 2131558466;
			
			public const int design_fab_stroke_top_outer_color = 2131558467;
			
			public const int design_snackbar_background_color = 2131558468;
			
			public const int design_tint_password_toggle = 2131558601;
			
			public const int dim_foreground_disabled_material_dark = 2131558418;
			
			public const int dim_foreground_disabled_material_light = 2131558419;
			
			public const int dim_foreground_material_dark = 2131558420;
			
			public const int dim_foreground_material_light = 2131558421;
			
			public const int error_color_material = 2131558422;
			
			public const int eve_blue = 2131558533;
			
			public const int eve_hijau = 2131558534;
			
			public const int foreground_material_dark = 2131558423;
			
			public const int foreground_material_light = 2131558424;
			
			public const int gray_bg_ad = 2131558519;
			
			public const int gray_transparent = 2131558520;
			
			public const int highlighted_text_material_dark = 2131558425;
			
			public const int highlighted_text_material_light = 2131558426;
			
			public const int hijau_1 = 2131558524;
			
			public const int hijau_2 = 2131558525;
			
			public const int hijau_bright = 2131558526;
			
			public const int hockeyapp_background_header = 2131558500;
			
			public const int hockeyapp_background_light = 2131558501;
			
			public const int hockeyapp_background_white = 2131558502;
			
			public const int hockeyapp_button_background = 2131558503;
			
			public const int hockeyapp_button_background_pressed = 2131558504;
			
			public const int hockeyapp_button_background_selected = 2131558505;
			
			public const int hockeyapp_text_black = 2131558506;
			
			public const int hockeyapp_text_light = 2131558507;
			
			public const int hockeyapp_text_normal = 2131558508;
			
			public const int hockeyapp_text_white = 2131558509;
			
			public const int inactive_indicator = 2131558474;
			
			public const int material_blue_050 = 2131558547;
			
			public const int material_blue_100 = 2131558548;
			
			public const int material_blue_200 = 2131558549;
			
			public const int material_blue_300 = 2131558550;
			
			public const int material_blue_400 = 2131558551;
			
			public const int material_blue_500 = 2131558552;
			
			public const int material_blue_600 = 2131558553;
			
			public const int material_blue_700 = 2131558554;
			
			public const int material_blue_800 = 2131558555;
			
			public const int material_blue_900 = 2131558556;
			
			public const int material_blue_a100 = 2131558557;
			
			public const int material_blue_a200 = 2131558558;
			
			public const int material_blue_a400 = 2131558559;
			
			public const int material_blue_a700 = 2131558560;
			
			public const int material_blue_grey_800 = 2131558427;
			
			public const int material_blue_grey_900 = 2131558428;
			
			public const int material_blue_grey_950 = 2131558429;
			
			public const int material_deep_teal_200 = 2131558430;
			
			public const int material_deep_teal_500 = 2131558431;
			
			public const int material_gray_050 = 2131558537;
			
			public const int material_gray_100 = 2131558538;
			
			public const int material_gray_200 = 2131558539;
			
			public const int material_gray_300 = 2131558540;
			
			public const int material_gray_400 = 2131558541;
			
			public const int material_gray_500 = 2131558542;
			
			public const int material_gray_600 = 2131558543;
			
			public const int material_gray_700 = 2131558544;
			
			public const int material_gray_800 = 2131558545;
			
			public const int material_gray_900 = 2131558546;
			
			public const int material_grey_100 = 2131558432;
			
			public const int material_grey_300 = 2131558433;
			
			public const int material_grey_50 = 2131558434;
			
			public const int material_grey_600 = 2131558435;
			
			public const int material_grey_800 = 2131558436;
			
			public const int material_grey_850 = 2131558437;
			
			public const int material_grey_900 = 2131558438;
			
			public const int notification_action_color_filter = 2131558469;
			
			public const int notification_icon_bg_color = 2131558470;
			
			public const int notification_material_background_media_default_color = 2131558459;
			
			public const int omfm_default_color = 2131558475;
			
			public const int omfm_expanded_background_sample = 2131558476;
			
			public const int omfm_label_background_white = 2131558477;
			
			public const int omfm_label_text_black = 2131558478;
			
			public const int primary_dark_material_dark = 2131558439;
			
			public const int primary_dark_material_light = 2131558440;
			
			public const int primary_material_dark = 2131558441;
			
			public const int primary_material_light = 2131558442;
			
			public const int primary_text_default_material_dark = 2131558443;
			
			public const int primary_text_default_material_light = 2131558444;
			
			public const int primary_text_disabled_material_dark = 2131558445;
			
			public const int primary_text_disabled_material_light = 2131558446;
			
			public const int progress_background = 2131558514;
			
			public const int red = 2131558536;
			
			public const int ripple_material_dark = 2131558447;
			
			public const int ripple_material_light = 2131558448;
			
			public const int secondary_text_default_material_dark = 2131558449;
			
			public const int secondary_text_default_material_light = 2131558450;
			
			public const int secondary_text_disabled_material_dark = 2131558451;
			
			public const int secondary_text_disabled_material_light = 2131558452;
			
			public const int selector_black_focused = 2131558564;
			
			public const int selector_black_pressed = 2131558565;
			
			public const int selector_blue_focused = 2131558576;
			
			public const int selector_blue_pressed = 2131558577;
			
			public const int selector_green_focused = 2131558572;
			
			public const int selector_green_pressed = 2131558573;
			
			public const int selector_lime_focused = 2131558570;
			
			public const int selector_lime_pressed = 2131558571;
			
			public const int selector_normal = 2131558561;
			
			public const int selector_orange_focused = 2131558568;
			
			public const int selector_orange_pressed = 2131558569;
			
			public const int selector_purple_focused = 2131558578;
			
			public const int selector_purple_pressed = 2131558579;
			
			public const int selector_red_focused = 2131558566;
			
			public const int selector_red_pressed = 2131558567;
			
			public const int selector_teal_focused = 2131558574;
			
			public const int selector_teal_pressed = 2131558575;
			
			public const int selector_white_focused = 2131558562;
			
			public const int selector_white_pressed = 2131558563;
			
			public const int switch_thumb_disabled_material_dark = 2131558453;
			
			public const int switch_thumb_disabled_material_light = 2131558454;
			
			public const int switch_thumb_material_dark = 2131558602;
			
			public const int switch_thumb_material_light = 2131558603;
			
			public const int switch_thumb_normal_material_dark = 2131558455;
			
			public const int switch_thumb_normal_material_light = 2131558456;
			
			public const int tooltip_background_dark = 2131558457;
			
			public const int tooltip_background_light = 2131558458;
			
			public const int uvv_black = 2131558497;
			
			public const int uvv_gray = 2131558496;
			
			public const int uvv_light_gray = 2131558498;
			
			public const int uvv_titlebar_bg = 2131558499;
			
			public const int vio_bg = 2131558530;
			
			public const int vio_black = 2131558531;
			
			public const int vio_blue_bright = 2131558529;
			
			public const int vio_blue_darker = 2131558527;
			
			public const int vio_blue_mid = 2131558528;
			
			public const int vio_gray = 2131558532;
			
			public const int vpi__background_holo_dark = 2131558488;
			
			public const int vpi__background_holo_light = 2131558489;
			
			public const int vpi__bright_foreground_disabled_holo_dark = 2131558490;
			
			public const int vpi__bright_foreground_disabled_holo_light = 2131558491;
			
			public const int vpi__bright_foreground_holo_dark = 2131558492;
			
			public const int vpi__bright_foreground_holo_light = 2131558493;
			
			public const int vpi__bright_foreground_inverse_holo_dark = 2131558494;
			
			public const int vpi__bright_foreground_inverse_holo_light = 2131558495;
			
			public const int vpi__dark_theme = 2131558604;
			
			public const int vpi__light_theme = 2131558605;
			
			public const int white = 2131558471;
		}
		
		public class Dimension {
			
			static Dimension() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension() {
			}
			
			public const int abc_action_bar_content_inset_material = 2131361810;
			
			public const int abc_action_bar_content_inset_with_nav = 2131361811;
			
			public const int abc_action_bar_default_height_material = 2131361799;
			
			public const int abc_action_bar_default_padding_end_material = 2131361812;
			
			public const int abc_action_bar_default_padding_start_material = 2131361813;
			
			public const int abc_action_bar_elevation_material = 2131361815;
			
			public const int abc_action_bar_icon_vertical_padding_material = 2131361816;
			
			public const int abc_action_bar_overflow_padding_end_material = 2131361817;
			
			public const int abc_action_bar_overflow_padding_start_material = 2131361818;
			
			public const int abc_action_bar_progress_bar_size = 2131361800;
			
			public const int abc_action_bar_stacked_max_height = 2131361819;
			
			public const int abc_action_bar_stacked_tab_max_width = 2131361820;
			
			public const int abc_action_bar_subtitle_bottom_margin_material = 2131361821;
			
			public const int abc_action_bar_subtitle_top_margin_material = 2131361822;
			
			public const int abc_action_button_min_height_material = 2131361823;
			
			public const int abc_action_button_min_width_material = 2131361824;
			
			public const int abc_action_button_min_width_overflow_material = 2131361825;
			
			public const int abc_alert_dialog_button_bar_height = 2131361798;
			
			public const int abc_button_inset_horizontal_material = 2131361826;
			
			public const int abc_button_inset_vertical_material = 2131361827;
			
			public const int abc_button_padding_horizontal_material = 2131361828;
			
			public const int abc_button_padding_vertical_material = 2131361829;
			
			public const int abc_cascading_menus_min_smallest_width = 2131361830;
			
			public const int abc_config_prefDialogWidth = 2131361803;
			
			public const int abc_control_corner_material = 2131361831;
			
			public const int abc_control_inset_material = 2131361832;
			
			public const int abc_control_padding_material = 2131361833;
			
			public const int abc_dialog_fixed_height_major = 2131361804;
			
			public const int abc_dialog_fixed_height_minor = 2131361805;
			
			public const int abc_dialog_fixed_width_major = 2131361806;
			
			public const int abc_dialog_fixed_width_minor = 2131361807;
			
			public const int abc_dialog_list_padding_bottom_no_buttons = 2131361834;
			
			public const int abc_dialog_list_padding_top_no_title = 2131361835;
			
			public const int abc_dialog_min_width_major = 2131361808;
			
			public const int abc_dialog_min_width_minor = 2131361809;
			
			public const int abc_dialog_padding_material = 2131361836;
			
			public const int abc_dialog_padding_top_material = 2131361837;
			
			public const int abc_dialog_title_divider_material = 2131361838;
			
			public const int abc_disabled_alpha_material_dark = 2131361839;
			
			public const int abc_disabled_alpha_material_light = 2131361840;
			
			public const int abc_dropdownitem_icon_width = 2131361841;
			
			public const int abc_dropdownitem_text_padding_left = 2131361842;
			
			public const int abc_dropdownitem_text_padding_right = 2131361843;
			
			public const int abc_edit_text_inset_bottom_material = 2131361844;
			
			public const int abc_edit_text_inset_horizontal_material = 2131361845;
			
			public const int abc_edit_text_inset_top_material = 2131361846;
			
			public const int abc_floating_window_z = 2131361847;
			
			public const int abc_list_item_padding_horizontal_material = 2131361848;
			
			public const int abc_panel_menu_list_width = 2131361849;
			
			public const int abc_progress_bar_height_material = 2131361850;
			
			public const int abc_search_view_preferred_height = 2131361851;
			
			public const int abc_search_view_preferred_width = 2131361852;
			
			public const int abc_seekbar_track_background_height_material = 2131361853;
			
			public const int abc_seekbar_track_progress_height_material = 2131361854;
			
			public const int abc_select_dialog_padding_start_material = 2131361855;
			
			public const int abc_switch_padding = 2131361814;
			
			public const int abc_text_size_body_1_material = 2131361856;
			
			public const int abc_text_size_body_2_material = 2131361857;
			
			public const int abc_text_size_button_material = 2131361858;
			
			public const int abc_text_size_caption_material = 2131361859;
			
			public const int abc_text_size_display_1_material = 2131361860;
			
			public const int abc_text_size_display_2_material = 2131361861;
			
			public const int abc_text_size_display_3_material = 2131361862;
			
			public const int abc_text_size_display_4_material = 2131361863;
			
			public const int abc_text_size_headline_material = 2131361864;
			
			public const int abc_text_size_large_material = 2131361865;
			
			public const int abc_text_size_medium_material = 2131361866;
			
			public const int abc_text_size_menu_header_material = 2131361867;
			
			public const int abc_text_size_menu_material = 2131361868;
			
			public const int abc_text_size_small_material = 2131361869;
			
			public const int abc_text_size_subhead_material = 2131361870;
			
			public const int abc_text_size_subtitle_material_toolbar = 2131361801;
			
			public const int abc_text_size_title_material = 2131361871;
			
			public const int abc_text_size_title_material_toolbar = 2131361802;
			
			public const int activity_horizontal_margin = 2131361964;
			
			public const int activity_margin = 2131361947;
			
			public const int activity_vertical_margin = 2131361965;
			
			public const int card_corner_radius = 2131361979;
			
			public const int card_elevation = 2131361980;
			
			public const int compat_button_inset_horizontal_material = 2131361931;
			
			public const int compat_button_inset_vertical_material = 2131361932;
			
			public const int compat_button_padding_horizontal_material = 2131361933;
			
			public const int compat_button_padding_vertical_material = 2131361934;
			
			public const int compat_control_corner_material = 2131361935;
			
			public const int content_spacing_horizontal = 2131361972;
			
			public const int content_spacing_vertical = 2131361973;
			
			public const int default_circle_indicator_radius = 2131361951;
			
			public const int default_circle_indicator_stroke_width = 2131361952;
			
			public const int default_line_indicator_gap_width = 2131361953;
			
			public const int default_line_indicator_line_width = 2131361954;
			
			public const int default_line_indicator_stroke_width = 2131361955;
			
			public const int default_padding = 2131361966;
			
			public const int default_radial_progress_stroke_size = 2131361968;
			
			public const int default_title_indicator_clip_padding = 2131361956;
			
			public const int default_title_indicator_footer_indicator_height = 2131361957;
			
			public const int default_title_indicator_footer_indicator_underline_padding = 2131361958;
			
			public const int default_title_indicator_footer_line_height = 2131361959;
			
			public const int default_title_indicator_footer_padding = 2131361960;
			
			public const int default_title_indicator_text_size = 2131361961;
			
			public const int default_title_indicator_title_padding = 2131361962;
			
			public const int default_title_indicator_top_padding = 2131361963;
			
			public const int design_appbar_elevation = 2131361897;
			
			public const int design_bottom_navigation_active_item_max_width = 2131361898;
			
			public const int design_bottom_navigation_active_text_size = 2131361899;
			
			public const int design_bottom_navigation_elevation = 2131361900;
			
			public const int design_bottom_navigation_height = 2131361901;
			
			public const int design_bottom_navigation_item_max_width = 2131361902;
			
			public const int design_bottom_navigation_item_min_width = 2131361903;
			
			public const int design_bottom_navigation_margin = 2131361904;
			
			public const int design_bottom_navigation_shadow_height = 2131361905;
			
			public const int design_bottom_navigation_text_size = 2131361906;
			
			public const int design_bottom_sheet_modal_elevation = 2131361907;
			
			public const int design_bottom_sheet_peek_height_min = 2131361908;
			
			public const int design_fab_border_width = 2131361909;
			
			public const int design_fab_elevation = 2131361910;
			
			public const int design_fab_image_size = 2131361911;
			
			public const int design_fab_size_mini = 2131361912;
			
			public const int design_fab_size_normal = 2131361913;
			
			public const int design_fab_translation_z_pressed = 2131361914;
			
			public const int design_navigation_elevation = 2131361915;
			
			public const int design_navigation_icon_padding = 2131361916;
			
			public const int design_navigation_icon_size = 2131361917;
			
			public const int design_navigation_max_width = 2131361889;
			
			public const int design_navigation_padding_bottom = 2131361918;
			
			public const int design_navigation_separator_vertical_padding = 2131361919;
			
			public const int design_snackbar_action_inline_max_width = 2131361890;
			
			public const int design_snackbar_background_corner_radius = 2131361891;
			
			public const int design_snackbar_elevation = 2131361920;
			
			public const int design_snackbar_extra_spacing_horizontal = 2131361892;
			
			public const int design_snackbar_max_width = 2131361893;
			
			public const int design_snackbar_min_width = 2131361894;
			
			public const int design_snackbar_padding_horizontal = 2131361921;
			
			public const int design_snackbar_padding_vertical = 2131361922;
			
			public const int design_snackbar_padding_vertical_2lines = 2131361895;
			
			public const int design_snackbar_text_size = 2131361923;
			
			public const int design_tab_max_width = 2131361924;
			
			public const int design_tab_scrollable_min_width = 2131361896;
			
			public const int design_tab_text_size = 2131361925;
			
			public const int design_tab_text_size_2line = 2131361926;
			
			public const int disabled_alpha_material_dark = 2131361872;
			
			public const int disabled_alpha_material_light = 2131361873;
			
			public const int fastscroll_default_thickness = 2131361792;
			
			public const int fastscroll_margin = 2131361793;
			
			public const int fastscroll_minimum_range = 2131361794;
			
			public const int floating_action_button_spacing = 2131361978;
			
			public const int hero_text = 2131361992;
			
			public const int highlight_alpha_material_colored = 2131361874;
			
			public const int highlight_alpha_material_dark = 2131361875;
			
			public const int highlight_alpha_material_light = 2131361876;
			
			public const int hint_alpha_material_dark = 2131361877;
			
			public const int hint_alpha_material_light = 2131361878;
			
			public const int hint_pressed_alpha_material_dark = 2131361879;
			
			public const int hint_pressed_alpha_material_light = 2131361880;
			
			public const int indicator_size = 2131361948;
			
			public const int item_title = 2131361991;
			
			public const int item_touch_helper_max_drag_scroll_per_frame = 2131361795;
			
			public const int item_touch_helper_swipe_escape_max_velocity = 2131361796;
			
			public const int item_touch_helper_swipe_escape_velocity = 2131361797;
			
			public const int margin_between_title_and_description = 2131361949;
			
			public const int margin_extra_large = 2131361986;
			
			public const int margin_large = 2131361985;
			
			public const int margin_medium = 2131361984;
			
			public const int margin_small = 2131361983;
			
			public const int notification_action_icon_size = 2131361936;
			
			public const int notification_action_text_size = 2131361937;
			
			public const int notification_big_circle_margin = 2131361938;
			
			public const int notification_content_margin_start = 2131361928;
			
			public const int notification_large_icon_height = 2131361939;
			
			public const int notification_large_icon_width = 2131361940;
			
			public const int notification_main_column_padding_top = 2131361929;
			
			public const int notification_media_narrow_margin = 2131361930;
			
			public const int notification_right_icon_size = 2131361941;
			
			public const int notification_right_side_padding_top = 2131361927;
			
			public const int notification_small_icon_background_padding = 2131361942;
			
			public const int notification_small_icon_size_as_large = 2131361943;
			
			public const int notification_subtext_size = 2131361944;
			
			public const int notification_top_pad = 2131361945;
			
			public const int notification_top_pad_large_text = 2131361946;
			
			public const int padding_horizontal = 2131361990;
			
			public const int padding_large = 2131361989;
			
			public const int padding_medium = 2131361988;
			
			public const int padding_small = 2131361987;
			
			public const int radial_progress_padding = 2131361969;
			
			public const int radial_progress_size = 2131361967;
			
			public const int screen_spacing_horizontal = 2131361970;
			
			public const int screen_spacing_vertical = 2131361971;
			
			public const int selectable_rounded_rect_corner_radius = 2131361981;
			
			public const int text_section_min_height = 2131361950;
			
			public const int text_size_large = 2131361982;
			
			public const int tooltip_corner_radius = 2131361881;
			
			public const int tooltip_horizontal_padding = 2131361882;
			
			public const int tooltip_margin = 2131361883;
			
			public const int tooltip_precise_anchor_extra_offset = 2131361884;
			
			public const int tooltip_precise_anchor_threshold = 2131361885;
			
			public const int tooltip_vertical_padding = 2131361886;
			
			public const int tooltip_y_offset_non_touch = 2131361887;
			
			public const int tooltip_y_offset_touch = 2131361888;
			
			public const int view_spacing_extra_small = 2131361974;
			
			public const int view_spacing_large = 2131361977;
			
			public const int view_spacing_medium = 2131361976;
			
			public const int view_spacing_small = 2131361975;
		}
	}
}
#pragma warning restore 1591
