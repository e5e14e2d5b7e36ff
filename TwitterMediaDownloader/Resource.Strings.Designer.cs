#pragma warning disable 1591

namespace TwitterMediaDownloader {
	
	
	/// <summary>
	///  Aapt-generated compilation symbol table
	/// </summary>
	public partial class Resource {
		
		public class String {
			
			// aapt resource value: 0x7f070042
			public const int ApplicationName = 2131165250;
			
			// aapt resource value: 0x7f070041
			public const int Hello = 2131165249;
			
			// aapt resource value: 0x7f07000f
			public const int abc_action_bar_home_description = 2131165199;
			
			// aapt resource value: 0x7f070010
			public const int abc_action_bar_home_description_format = 2131165200;
			
			// aapt resource value: 0x7f070011
			public const int abc_action_bar_home_subtitle_description_format = 2131165201;
			
			// aapt resource value: 0x7f070012
			public const int abc_action_bar_up_description = 2131165202;
			
			// aapt resource value: 0x7f070013
			public const int abc_action_menu_overflow_description = 2131165203;
			
			// aapt resource value: 0x7f070014
			public const int abc_action_mode_done = 2131165204;
			
			// aapt resource value: 0x7f070015
			public const int abc_activity_chooser_view_see_all = 2131165205;
			
			// aapt resource value: 0x7f070016
			public const int abc_activitychooserview_choose_application = 2131165206;
			
			// aapt resource value: 0x7f070017
			public const int abc_capital_off = 2131165207;
			
			// aapt resource value: 0x7f070018
			public const int abc_capital_on = 2131165208;
			
			// aapt resource value: 0x7f070024
			public const int abc_font_family_body_1_material = 2131165220;
			
			// aapt resource value: 0x7f070025
			public const int abc_font_family_body_2_material = 2131165221;
			
			// aapt resource value: 0x7f070026
			public const int abc_font_family_button_material = 2131165222;
			
			// aapt resource value: 0x7f070027
			public const int abc_font_family_caption_material = 2131165223;
			
			// aapt resource value: 0x7f070028
			public const int abc_font_family_display_1_material = 2131165224;
			
			// aapt resource value: 0x7f070029
			public const int abc_font_family_display_2_material = 2131165225;
			
			// aapt resource value: 0x7f07002a
			public const int abc_font_family_display_3_material = 2131165226;
			
			// aapt resource value: 0x7f07002b
			public const int abc_font_family_display_4_material = 2131165227;
			
			// aapt resource value: 0x7f07002c
			public const int abc_font_family_headline_material = 2131165228;
			
			// aapt resource value: 0x7f07002d
			public const int abc_font_family_menu_material = 2131165229;
			
			// aapt resource value: 0x7f07002e
			public const int abc_font_family_subhead_material = 2131165230;
			
			// aapt resource value: 0x7f07002f
			public const int abc_font_family_title_material = 2131165231;
			
			// aapt resource value: 0x7f070019
			public const int abc_search_hint = 2131165209;
			
			// aapt resource value: 0x7f07001a
			public const int abc_searchview_description_clear = 2131165210;
			
			// aapt resource value: 0x7f07001b
			public const int abc_searchview_description_query = 2131165211;
			
			// aapt resource value: 0x7f07001c
			public const int abc_searchview_description_search = 2131165212;
			
			// aapt resource value: 0x7f07001d
			public const int abc_searchview_description_submit = 2131165213;
			
			// aapt resource value: 0x7f07001e
			public const int abc_searchview_description_voice = 2131165214;
			
			// aapt resource value: 0x7f07001f
			public const int abc_shareactionprovider_share_with = 2131165215;
			
			// aapt resource value: 0x7f070020
			public const int abc_shareactionprovider_share_with_application = 2131165216;
			
			// aapt resource value: 0x7f070021
			public const int abc_toolbar_collapse_description = 2131165217;
			
			// aapt resource value: 0x7f0700b1
			public const int about_this_app = 2131165361;
			
			// aapt resource value: 0x7f070043
			public const int action_settings = 2131165251;
			
			// aapt resource value: 0x7f07009f
			public const int ad_id_banner_image_viewer = 2131165343;
			
			// aapt resource value: 0x7f07009d
			public const int ad_id_banner_toolbar = 2131165341;
			
			// aapt resource value: 0x7f07009e
			public const int ad_id_banner_video_player = 2131165342;
			
			// aapt resource value: 0x7f0700a0
			public const int app_dev = 2131165344;
			
			// aapt resource value: 0x7f070038
			public const int app_name = 2131165240;
			
			// aapt resource value: 0x7f070030
			public const int appbar_scrolling_view_behavior = 2131165232;
			
			// aapt resource value: 0x7f0700b5
			public const int authorization_needed_msg = 2131165365;
			
			// aapt resource value: 0x7f0700b6
			public const int authorize_now = 2131165366;
			
			// aapt resource value: 0x7f0700c9
			public const int back = 2131165385;
			
			// aapt resource value: 0x7f070031
			public const int bottom_sheet_behavior = 2131165233;
			
			// aapt resource value: 0x7f070039
			public const int button_finish = 2131165241;
			
			// aapt resource value: 0x7f07003a
			public const int button_next = 2131165242;
			
			// aapt resource value: 0x7f07003b
			public const int button_skip = 2131165243;
			
			// aapt resource value: 0x7f070040
			public const int cancel = 2131165248;
			
			// aapt resource value: 0x7f0700eb
			public const int cannot_play_video = 2131165419;
			
			// aapt resource value: 0x7f070032
			public const int character_counter_pattern = 2131165234;
			
			// aapt resource value: 0x7f0700ca
			public const int check_internet_connection = 2131165386;
			
			// aapt resource value: 0x7f070007
			public const int common_google_play_services_unknown_issue = 2131165191;
			
			// aapt resource value: 0x7f0700cb
			public const int connect_to_the_internet_to_continue = 2131165387;
			
			// aapt resource value: 0x7f070002
			public const int default_web_client_id = 2131165186;
			
			// aapt resource value: 0x7f0700e8
			public const int detected_battery_optimization = 2131165416;
			
			// aapt resource value: 0x7f0700d2
			public const int download = 2131165394;
			
			// aapt resource value: 0x7f0700de
			public const int download_cancelled = 2131165406;
			
			// aapt resource value: 0x7f0700c2
			public const int download_web_preview = 2131165378;
			
			// aapt resource value: 0x7f0700d8
			public const int downloading_image = 2131165400;
			
			// aapt resource value: 0x7f0700d7
			public const int downloading_video = 2131165399;
			
			// aapt resource value: 0x7f0700d6
			public const int downloading_vine_video = 2131165398;
			
			// aapt resource value: 0x7f0700d5
			public const int downloading_web_preview = 2131165397;
			
			// aapt resource value: 0x7f0700c0
			public const int enable_link_monitoring = 2131165376;
			
			// aapt resource value: 0x7f0700b8
			public const int file_is_downloaded = 2131165368;
			
			// aapt resource value: 0x7f0700b7
			public const int file_not_ready = 2131165367;
			
			// aapt resource value: 0x7f0700a4
			public const int finish = 2131165348;
			
			// aapt resource value: 0x7f070003
			public const int firebase_database_url = 2131165187;
			
			// aapt resource value: 0x7f070000
			public const int gcm_defaultSenderId = 2131165184;
			
			// aapt resource value: 0x7f0700bc
			public const int gif_plural = 2131165372;
			
			// aapt resource value: 0x7f0700bf
			public const int gif_single = 2131165375;
			
			// aapt resource value: 0x7f0700b0
			public const int gives_rate = 2131165360;
			
			// aapt resource value: 0x7f07003e
			public const int go_to_settings = 2131165246;
			
			// aapt resource value: 0x7f070004
			public const int google_api_key = 2131165188;
			
			// aapt resource value: 0x7f070001
			public const int google_app_id = 2131165185;
			
			// aapt resource value: 0x7f070005
			public const int google_crash_reporting_api_key = 2131165189;
			
			// aapt resource value: 0x7f070006
			public const int google_storage_bucket = 2131165190;
			
			// aapt resource value: 0x7f070047
			public const int hockeyapp_crash_dialog_app_name_fallback = 2131165255;
			
			// aapt resource value: 0x7f070048
			public const int hockeyapp_crash_dialog_message = 2131165256;
			
			// aapt resource value: 0x7f070049
			public const int hockeyapp_crash_dialog_negative_button = 2131165257;
			
			// aapt resource value: 0x7f07004a
			public const int hockeyapp_crash_dialog_neutral_button = 2131165258;
			
			// aapt resource value: 0x7f07004b
			public const int hockeyapp_crash_dialog_positive_button = 2131165259;
			
			// aapt resource value: 0x7f07004c
			public const int hockeyapp_crash_dialog_title = 2131165260;
			
			// aapt resource value: 0x7f07004d
			public const int hockeyapp_dialog_error_message = 2131165261;
			
			// aapt resource value: 0x7f07004e
			public const int hockeyapp_dialog_error_title = 2131165262;
			
			// aapt resource value: 0x7f07004f
			public const int hockeyapp_dialog_positive_button = 2131165263;
			
			// aapt resource value: 0x7f070050
			public const int hockeyapp_download_failed_dialog_message = 2131165264;
			
			// aapt resource value: 0x7f070051
			public const int hockeyapp_download_failed_dialog_negative_button = 2131165265;
			
			// aapt resource value: 0x7f070052
			public const int hockeyapp_download_failed_dialog_positive_button = 2131165266;
			
			// aapt resource value: 0x7f070053
			public const int hockeyapp_download_failed_dialog_title = 2131165267;
			
			// aapt resource value: 0x7f070054
			public const int hockeyapp_error_install_form_unknown_sources_disabled = 2131165268;
			
			// aapt resource value: 0x7f070055
			public const int hockeyapp_error_no_external_storage_permission = 2131165269;
			
			// aapt resource value: 0x7f070056
			public const int hockeyapp_error_no_network_message = 2131165270;
			
			// aapt resource value: 0x7f070057
			public const int hockeyapp_expiry_info_text = 2131165271;
			
			// aapt resource value: 0x7f070058
			public const int hockeyapp_expiry_info_title = 2131165272;
			
			// aapt resource value: 0x7f070059
			public const int hockeyapp_feedback_attach_file = 2131165273;
			
			// aapt resource value: 0x7f07005a
			public const int hockeyapp_feedback_attach_picture = 2131165274;
			
			// aapt resource value: 0x7f07005b
			public const int hockeyapp_feedback_attachment_added = 2131165275;
			
			// aapt resource value: 0x7f07005c
			public const int hockeyapp_feedback_attachment_button_text = 2131165276;
			
			// aapt resource value: 0x7f07005d
			public const int hockeyapp_feedback_attachment_error = 2131165277;
			
			// aapt resource value: 0x7f07005e
			public const int hockeyapp_feedback_attachment_loading = 2131165278;
			
			// aapt resource value: 0x7f07005f
			public const int hockeyapp_feedback_attachment_remove_description = 2131165279;
			
			// aapt resource value: 0x7f070060
			public const int hockeyapp_feedback_attachment_removed = 2131165280;
			
			// aapt resource value: 0x7f070061
			public const int hockeyapp_feedback_email_hint = 2131165281;
			
			// aapt resource value: 0x7f070062
			public const int hockeyapp_feedback_email_hint_required = 2131165282;
			
			// aapt resource value: 0x7f070063
			public const int hockeyapp_feedback_fetching_feedback_text = 2131165283;
			
			// aapt resource value: 0x7f070064
			public const int hockeyapp_feedback_last_updated_text = 2131165284;
			
			// aapt resource value: 0x7f070065
			public const int hockeyapp_feedback_max_attachments_allowed = 2131165285;
			
			// aapt resource value: 0x7f070066
			public const int hockeyapp_feedback_message_hint = 2131165286;
			
			// aapt resource value: 0x7f070067
			public const int hockeyapp_feedback_message_hint_required = 2131165287;
			
			// aapt resource value: 0x7f070068
			public const int hockeyapp_feedback_name_hint = 2131165288;
			
			// aapt resource value: 0x7f070069
			public const int hockeyapp_feedback_name_hint_required = 2131165289;
			
			// aapt resource value: 0x7f07006a
			public const int hockeyapp_feedback_new_answer_notification_message = 2131165290;
			
			// aapt resource value: 0x7f07009b
			public const int hockeyapp_feedback_notification_channel = 2131165339;
			
			// aapt resource value: 0x7f07006b
			public const int hockeyapp_feedback_notification_title = 2131165291;
			
			// aapt resource value: 0x7f07006c
			public const int hockeyapp_feedback_refresh_button_text = 2131165292;
			
			// aapt resource value: 0x7f07006d
			public const int hockeyapp_feedback_response_button_text = 2131165293;
			
			// aapt resource value: 0x7f07006e
			public const int hockeyapp_feedback_screenshot_fail = 2131165294;
			
			// aapt resource value: 0x7f07006f
			public const int hockeyapp_feedback_screenshot_notification_message = 2131165295;
			
			// aapt resource value: 0x7f070070
			public const int hockeyapp_feedback_select_file = 2131165296;
			
			// aapt resource value: 0x7f070071
			public const int hockeyapp_feedback_select_picture = 2131165297;
			
			// aapt resource value: 0x7f070072
			public const int hockeyapp_feedback_send_button_text = 2131165298;
			
			// aapt resource value: 0x7f070073
			public const int hockeyapp_feedback_send_generic_error = 2131165299;
			
			// aapt resource value: 0x7f070074
			public const int hockeyapp_feedback_send_network_error = 2131165300;
			
			// aapt resource value: 0x7f070075
			public const int hockeyapp_feedback_sending_feedback_text = 2131165301;
			
			// aapt resource value: 0x7f070076
			public const int hockeyapp_feedback_sent_toast = 2131165302;
			
			// aapt resource value: 0x7f070077
			public const int hockeyapp_feedback_subject_hint = 2131165303;
			
			// aapt resource value: 0x7f070078
			public const int hockeyapp_feedback_subject_hint_required = 2131165304;
			
			// aapt resource value: 0x7f070079
			public const int hockeyapp_feedback_title = 2131165305;
			
			// aapt resource value: 0x7f07007a
			public const int hockeyapp_feedback_validate_email_empty = 2131165306;
			
			// aapt resource value: 0x7f07007b
			public const int hockeyapp_feedback_validate_email_error = 2131165307;
			
			// aapt resource value: 0x7f07007c
			public const int hockeyapp_feedback_validate_name_error = 2131165308;
			
			// aapt resource value: 0x7f07007d
			public const int hockeyapp_feedback_validate_subject_error = 2131165309;
			
			// aapt resource value: 0x7f07007e
			public const int hockeyapp_feedback_validate_text_error = 2131165310;
			
			// aapt resource value: 0x7f07007f
			public const int hockeyapp_login_email_hint_required = 2131165311;
			
			// aapt resource value: 0x7f070080
			public const int hockeyapp_login_headline_text = 2131165312;
			
			// aapt resource value: 0x7f070081
			public const int hockeyapp_login_headline_text_email_only = 2131165313;
			
			// aapt resource value: 0x7f070082
			public const int hockeyapp_login_login_button_text = 2131165314;
			
			// aapt resource value: 0x7f070083
			public const int hockeyapp_login_missing_credentials_toast = 2131165315;
			
			// aapt resource value: 0x7f070084
			public const int hockeyapp_login_password_hint_required = 2131165316;
			
			// aapt resource value: 0x7f070085
			public const int hockeyapp_paint_dialog_message = 2131165317;
			
			// aapt resource value: 0x7f070086
			public const int hockeyapp_paint_dialog_negative_button = 2131165318;
			
			// aapt resource value: 0x7f070087
			public const int hockeyapp_paint_dialog_neutral_button = 2131165319;
			
			// aapt resource value: 0x7f070088
			public const int hockeyapp_paint_dialog_positive_button = 2131165320;
			
			// aapt resource value: 0x7f070089
			public const int hockeyapp_paint_indicator_toast = 2131165321;
			
			// aapt resource value: 0x7f07008a
			public const int hockeyapp_paint_menu_clear = 2131165322;
			
			// aapt resource value: 0x7f07008b
			public const int hockeyapp_paint_menu_save = 2131165323;
			
			// aapt resource value: 0x7f07008c
			public const int hockeyapp_paint_menu_undo = 2131165324;
			
			// aapt resource value: 0x7f07008d
			public const int hockeyapp_update_already_installed = 2131165325;
			
			// aapt resource value: 0x7f07008e
			public const int hockeyapp_update_button = 2131165326;
			
			// aapt resource value: 0x7f07008f
			public const int hockeyapp_update_dialog_message = 2131165327;
			
			// aapt resource value: 0x7f070090
			public const int hockeyapp_update_dialog_negative_button = 2131165328;
			
			// aapt resource value: 0x7f070091
			public const int hockeyapp_update_dialog_positive_button = 2131165329;
			
			// aapt resource value: 0x7f070092
			public const int hockeyapp_update_dialog_title = 2131165330;
			
			// aapt resource value: 0x7f070093
			public const int hockeyapp_update_loading = 2131165331;
			
			// aapt resource value: 0x7f070094
			public const int hockeyapp_update_mandatory_toast = 2131165332;
			
			// aapt resource value: 0x7f070095
			public const int hockeyapp_update_newest_version = 2131165333;
			
			// aapt resource value: 0x7f070096
			public const int hockeyapp_update_no_info = 2131165334;
			
			// aapt resource value: 0x7f070097
			public const int hockeyapp_update_restore = 2131165335;
			
			// aapt resource value: 0x7f070098
			public const int hockeyapp_update_title = 2131165336;
			
			// aapt resource value: 0x7f070099
			public const int hockeyapp_update_unknown_size = 2131165337;
			
			// aapt resource value: 0x7f07009a
			public const int hockeyapp_update_version = 2131165338;
			
			// aapt resource value: 0x7f07009c
			public const int hockeyapp_update_version_details_label = 2131165340;
			
			// aapt resource value: 0x7f0700e3
			public const int i_can_only_share_1st_media = 2131165411;
			
			// aapt resource value: 0x7f0700dd
			public const int image_is_downloaded = 2131165405;
			
			// aapt resource value: 0x7f0700ba
			public const int image_plural = 2131165370;
			
			// aapt resource value: 0x7f0700bd
			public const int image_single = 2131165373;
			
			// aapt resource value: 0x7f0700d3
			public const int input_or_paste_twitter_link_below = 2131165395;
			
			// aapt resource value: 0x7f0700d4
			public const int input_valid_link_first = 2131165396;
			
			// aapt resource value: 0x7f0700ce
			public const int invalid_link = 2131165390;
			
			// aapt resource value: 0x7f070046
			public const int kdu_email_client_not_found = 2131165254;
			
			// aapt resource value: 0x7f070044
			public const int kdu_send_via = 2131165252;
			
			// aapt resource value: 0x7f070045
			public const int kdu_share_via = 2131165253;
			
			// aapt resource value: 0x7f0700c5
			public const int later = 2131165381;
			
			// aapt resource value: 0x7f07003c
			public const int library_name = 2131165244;
			
			// aapt resource value: 0x7f0700a1
			public const int made_by = 2131165345;
			
			// aapt resource value: 0x7f0700d9
			public const int moments_link_detected = 2131165401;
			
			// aapt resource value: 0x7f0700ae
			public const int new_dl_from_clipboard = 2131165358;
			
			// aapt resource value: 0x7f0700b4
			public const int new_download = 2131165364;
			
			// aapt resource value: 0x7f0700a3
			public const int next = 2131165347;
			
			// aapt resource value: 0x7f0700d1
			public const int no_media_found_at_the_link = 2131165393;
			
			// aapt resource value: 0x7f0700c6
			public const int no_thanks = 2131165382;
			
			// aapt resource value: 0x7f0700d0
			public const int no_valid_link_found = 2131165392;
			
			// aapt resource value: 0x7f0700e2
			public const int nothing_to_share = 2131165410;
			
			// aapt resource value: 0x7f0700cd
			public const int offline = 2131165389;
			
			// aapt resource value: 0x7f07003f
			public const int ok = 2131165247;
			
			// aapt resource value: 0x7f070033
			public const int password_toggle_content_description = 2131165235;
			
			// aapt resource value: 0x7f0700e0
			public const int paste_n_download = 2131165408;
			
			// aapt resource value: 0x7f070034
			public const int path_password_eye = 2131165236;
			
			// aapt resource value: 0x7f070035
			public const int path_password_eye_mask_strike_through = 2131165237;
			
			// aapt resource value: 0x7f070036
			public const int path_password_eye_mask_visible = 2131165238;
			
			// aapt resource value: 0x7f070037
			public const int path_password_strike_through = 2131165239;
			
			// aapt resource value: 0x7f07003d
			public const int permission_required = 2131165245;
			
			// aapt resource value: 0x7f0700cc
			public const int press_back_twice_to_exit = 2131165388;
			
			// aapt resource value: 0x7f0700a7
			public const int promo_easily_save_media_desc = 2131165351;
			
			// aapt resource value: 0x7f0700a6
			public const int promo_easily_save_media_title = 2131165350;
			
			// aapt resource value: 0x7f0700a9
			public const int promo_just_copy_link_desc = 2131165353;
			
			// aapt resource value: 0x7f0700a8
			public const int promo_just_copy_link_title = 2131165352;
			
			// aapt resource value: 0x7f0700ab
			public const int promo_just_share_it_desc = 2131165355;
			
			// aapt resource value: 0x7f0700aa
			public const int promo_just_share_it_title = 2131165354;
			
			// aapt resource value: 0x7f0700ad
			public const int promo_organized_download_desc = 2131165357;
			
			// aapt resource value: 0x7f0700ac
			public const int promo_organized_download_title = 2131165356;
			
			// aapt resource value: 0x7f0700c7
			public const int rate_now = 2131165383;
			
			// aapt resource value: 0x7f0700c4
			public const int rate_please = 2131165380;
			
			// aapt resource value: 0x7f0700af
			public const int revoke_access = 2131165359;
			
			// aapt resource value: 0x7f070008
			public const int s1 = 2131165192;
			
			// aapt resource value: 0x7f070009
			public const int s2 = 2131165193;
			
			// aapt resource value: 0x7f07000a
			public const int s3 = 2131165194;
			
			// aapt resource value: 0x7f07000b
			public const int s4 = 2131165195;
			
			// aapt resource value: 0x7f07000c
			public const int s5 = 2131165196;
			
			// aapt resource value: 0x7f07000d
			public const int s6 = 2131165197;
			
			// aapt resource value: 0x7f070022
			public const int search_menu_title = 2131165218;
			
			// aapt resource value: 0x7f0700b2
			public const int share = 2131165362;
			
			// aapt resource value: 0x7f0700a5
			public const int show_intro = 2131165349;
			
			// aapt resource value: 0x7f0700a2
			public const int skip = 2131165346;
			
			// aapt resource value: 0x7f070023
			public const int status_bar_notification_info_overflow = 2131165219;
			
			// aapt resource value: 0x7f0700c3
			public const int support_us = 2131165379;
			
			// aapt resource value: 0x7f0700c1
			public const int suppress_toast_message = 2131165377;
			
			// aapt resource value: 0x7f07000e
			public const int title_activity_webview = 2131165198;
			
			// aapt resource value: 0x7f0700b3
			public const int tweet = 2131165363;
			
			// aapt resource value: 0x7f0700e1
			public const int tweet_these_media = 2131165409;
			
			// aapt resource value: 0x7f0700cf
			public const int unknown_link = 2131165391;
			
			// aapt resource value: 0x7f0700e5
			public const int update_available = 2131165413;
			
			// aapt resource value: 0x7f0700e6
			public const int update_changelog = 2131165414;
			
			// aapt resource value: 0x7f0700e7
			public const int update_message = 2131165415;
			
			// aapt resource value: 0x7f0700e4
			public const int update_now = 2131165412;
			
			// aapt resource value: 0x7f0700ea
			public const int url_doesnt_exist = 2131165418;
			
			// aapt resource value: 0x7f0700ec
			public const int video_error = 2131165420;
			
			// aapt resource value: 0x7f0700ef
			public const int video_from = 2131165423;
			
			// aapt resource value: 0x7f0700dc
			public const int video_is_downloaded = 2131165404;
			
			// aapt resource value: 0x7f0700ee
			public const int video_loading = 2131165422;
			
			// aapt resource value: 0x7f0700bb
			public const int video_plural = 2131165371;
			
			// aapt resource value: 0x7f0700ed
			public const int video_return = 2131165421;
			
			// aapt resource value: 0x7f0700be
			public const int video_single = 2131165374;
			
			// aapt resource value: 0x7f0700db
			public const int vine_video_is_downloaded = 2131165403;
			
			// aapt resource value: 0x7f0700e9
			public const int warning_about_battery_optimization = 2131165417;
			
			// aapt resource value: 0x7f0700c8
			public const int we_ll_ask_again_later = 2131165384;
			
			// aapt resource value: 0x7f0700da
			public const int web_preview_is_downloaded = 2131165402;
			
			// aapt resource value: 0x7f0700df
			public const int web_preview_not_found = 2131165407;
			
			// aapt resource value: 0x7f0700b9
			public const int x_item_downloaded = 2131165369;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
	}
}
#pragma warning restore 1591
