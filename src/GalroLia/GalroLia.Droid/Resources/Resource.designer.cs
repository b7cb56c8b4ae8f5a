#pragma warning disable 1591

namespace GalroLia.Droid {
	public partial class Resource {
		
		public class Dimension {
			public const int abc_action_bar_content_inset_material = 2131165184;
			
			public const int abc_action_bar_content_inset_with_nav = 2131165185;
			
			public const int abc_action_bar_default_height_material = 2131165186;
			
			public const int abc_action_bar_default_padding_end_material = 2131165187;
			
			public const int abc_action_bar_default_padding_start_material = 2131165188;
			
			public const int abc_action_bar_elevation_material = 2131165189;
			
			public const int abc_action_bar_icon_vertical_padding_material = 2131165190;
			
			public const int abc_action_bar_overflow_padding_end_material = 2131165191;
			
			public const int abc_action_bar_overflow_padding_start_material = 2131165192;
			
			public const int abc_action_bar_progress_bar_size = 2131165193;
			
			public const int abc_action_bar_stacked_max_height = 2131165194;
			
			public const int abc_action_bar_stacked_tab_max_width = 2131165195;
			
			public const int abc_action_bar_subtitle_bottom_margin_material = 2131165196;
			
			public const int abc_action_bar_subtitle_top_margin_material = 2131165197;
			
			public const int abc_action_button_min_height_material = 2131165198;
			
			public const int abc_action_button_min_width_material = 2131165199;
			
			public const int abc_action_button_min_width_overflow_material = 2131165200;
			
			public const int abc_alert_dialog_button_bar_height = 2131165201;
			
			public const int abc_button_inset_horizontal_material = 2131165202;
			
			public const int abc_button_inset_vertical_material = 2131165203;
			
			public const int abc_button_padding_horizontal_material = 2131165204;
			
			public const int abc_button_padding_vertical_material = 2131165205;
			
			public const int abc_cascading_menus_min_smallest_width = 2131165206;
			
			public const int abc_config_prefDialogWidth = 2131165207;
			
			public const int abc_control_corner_material = 2131165208;
			
			public const int abc_control_inset_material = 2131165209;
			
			public const int abc_control_padding_material = 2131165210;
			
			public const int abc_dialog_fixed_height_major = 2131165211;
			
			public const int abc_dialog_fixed_height_minor = 2131165212;
			
			public const int abc_dialog_fixed_width_major = 2131165213;
			
			public const int abc_dialog_fixed_width_minor = 2131165214;
			
			public const int abc_dialog_list_padding_bottom_no_buttons = 2131165215;
			
			public const int abc_dialog_list_padding_top_no_title = 2131165216;
			
			public const int abc_dialog_min_width_major = 2131165217;
			
			public const int abc_dialog_min_width_minor = 2131165218;
			
			public const int abc_dialog_padding_material = 2131165219;
			
			public const int abc_dialog_padding_top_material = 2131165220;
			
			public const int abc_dialog_title_divider_material = 2131165221;
			
			public const int abc_disabled_alpha_material_dark = 2131165222;
			
			public const int abc_disabled_alpha_material_light = 2131165223;
			
			public const int abc_dropdownitem_icon_width = 2131165224;
			
			public const int abc_dropdownitem_text_padding_left = 2131165225;
			
			public const int abc_dropdownitem_text_padding_right = 2131165226;
			
			public const int abc_edit_text_inset_bottom_material = 2131165227;
			
			public const int abc_edit_text_inset_horizontal_material = 2131165228;
			
			public const int abc_edit_text_inset_top_material = 2131165229;
			
			public const int abc_floating_window_z = 2131165230;
			
			public const int abc_list_item_padding_horizontal_material = 2131165231;
			
			public const int abc_panel_menu_list_width = 2131165232;
			
			public const int abc_progress_bar_height_material = 2131165233;
			
			public const int abc_search_view_preferred_height = 2131165234;
			
			public const int abc_search_view_preferred_width = 2131165235;
			
			public const int abc_seekbar_track_background_height_material = 2131165236;
			
			public const int abc_seekbar_track_progress_height_material = 2131165237;
			
			public const int abc_select_dialog_padding_start_material = 2131165238;
			
			public const int abc_switch_padding = 2131165239;
			
			public const int abc_text_size_body_1_material = 2131165240;
			
			public const int abc_text_size_body_2_material = 2131165241;
			
			public const int abc_text_size_button_material = 2131165242;
			
			public const int abc_text_size_caption_material = 2131165243;
			
			public const int abc_text_size_display_1_material = 2131165244;
			
			public const int abc_text_size_display_2_material = 2131165245;
			
			public const int abc_text_size_display_3_material = 2131165246;
			
			public const int abc_text_size_display_4_material = 2131165247;
			
			public const int abc_text_size_headline_material = 2131165248;
			
			public const int abc_text_size_large_material = 2131165249;
			
			public const int abc_text_size_medium_material = 2131165250;
			
			public const int abc_text_size_menu_header_material = 2131165251;
			
			public const int abc_text_size_menu_material = 2131165252;
			
			public const int abc_text_size_small_material = 2131165253;
			
			public const int abc_text_size_subhead_material = 2131165254;
			
			public const int abc_text_size_subtitle_material_toolbar = 2131165255;
			
			public const int abc_text_size_title_material = 2131165256;
			
			public const int abc_text_size_title_material_toolbar = 2131165257;
			
			public const int activity_horizontal_margin = 2131165258;
			
			public const int activity_vertical_margin = 2131165259;
			
			public const int altezza_barcode = 2131165260;
			
			public const int appbar_padding_top = 2131165261;
			
			public const int banner_hight = 2131165262;
			
			public const int compat_button_inset_horizontal_material = 2131165263;
			
			public const int compat_button_inset_vertical_material = 2131165264;
			
			public const int compat_button_padding_horizontal_material = 2131165265;
			
			public const int compat_button_padding_vertical_material = 2131165266;
			
			public const int compat_control_corner_material = 2131165267;
			
			public const int design_appbar_elevation = 2131165268;
			
			public const int design_bottom_navigation_active_item_max_width = 2131165269;
			
			public const int design_bottom_navigation_active_text_size = 2131165270;
			
			public const int design_bottom_navigation_elevation = 2131165271;
			
			public const int design_bottom_navigation_height = 2131165272;
			
			public const int design_bottom_navigation_item_max_width = 2131165273;
			
			public const int design_bottom_navigation_item_min_width = 2131165274;
			
			public const int design_bottom_navigation_margin = 2131165275;
			
			public const int design_bottom_navigation_shadow_height = 2131165276;
			
			public const int design_bottom_navigation_text_size = 2131165277;
			
			public const int design_bottom_sheet_modal_elevation = 2131165278;
			
			public const int design_bottom_sheet_peek_height_min = 2131165279;
			
			public const int design_fab_border_width = 2131165280;
			
			public const int design_fab_elevation = 2131165281;
			
			public const int design_fab_image_size = 2131165282;
			
			public const int design_fab_size_mini = 2131165283;
			
			public const int design_fab_size_normal = 2131165284;
			
			public const int design_fab_translation_z_pressed = 2131165285;
			
			public const int design_navigation_elevation = 2131165286;
			
			public const int design_navigation_icon_padding = 2131165287;
			
			public const int design_navigation_icon_size = 2131165288;
			
			public const int design_navigation_max_width = 2131165289;
			
			public const int design_navigation_padding_bottom = 2131165290;
			
			public const int design_navigation_separator_vertical_padding = 2131165291;
			
			public const int design_snackbar_action_inline_max_width = 2131165292;
			
			public const int design_snackbar_background_corner_radius = 2131165293;
			
			public const int design_snackbar_elevation = 2131165294;
			
			public const int design_snackbar_extra_spacing_horizontal = 2131165295;
			
			public const int design_snackbar_max_width = 2131165296;
			
			public const int design_snackbar_min_width = 2131165297;
			
			public const int design_snackbar_padding_horizontal = 2131165298;
			
			public const int design_snackbar_padding_vertical = 2131165299;
			
			public const int design_snackbar_padding_vertical_2lines = 2131165300;
			
			public const int design_snackbar_text_size = 2131165301;
			
			public const int design_tab_max_width = 2131165302;
			
			public const int design_tab_scrollable_min_width = 2131165303;
			
			public const int design_tab_text_size = 2131165304;
			
			public const int design_tab_text_size_2line = 2131165305;
			
			public const int disabled_alpha_material_dark = 2131165306;
			
			public const int disabled_alpha_material_light = 2131165307;
			
			public const int fab_margin = 2131165308;
			
			public const int fastscroll_default_thickness = 2131165309;
			
			public const int fastscroll_margin = 2131165310;
			
			public const int fastscroll_minimum_range = 2131165311;
			
			public const int highlight_alpha_material_colored = 2131165312;
			
			public const int highlight_alpha_material_dark = 2131165313;
			
			public const int highlight_alpha_material_light = 2131165314;
			
			public const int hint_alpha_material_dark = 2131165315;
			
			public const int hint_alpha_material_light = 2131165316;
			
			public const int hint_pressed_alpha_material_dark = 2131165317;
			
			public const int hint_pressed_alpha_material_light = 2131165318;
			
			public const int item_touch_helper_max_drag_scroll_per_frame = 2131165319;
			
			public const int item_touch_helper_swipe_escape_max_velocity = 2131165320;
			
			public const int item_touch_helper_swipe_escape_velocity = 2131165321;
			
			public const int larghezza_barcode = 2131165322;
			
			public const int nav_header_height = 2131165323;
			
			public const int nav_header_vertical_spacing = 2131165324;
			
			public const int notification_action_icon_size = 2131165325;
			
			public const int notification_action_text_size = 2131165326;
			
			public const int notification_big_circle_margin = 2131165327;
			
			public const int notification_content_margin_start = 2131165328;
			
			public const int notification_large_icon_height = 2131165329;
			
			public const int notification_large_icon_width = 2131165330;
			
			public const int notification_main_column_padding_top = 2131165331;
			
			public const int notification_media_narrow_margin = 2131165332;
			
			public const int notification_right_icon_size = 2131165333;
			
			public const int notification_right_side_padding_top = 2131165334;
			
			public const int notification_small_icon_background_padding = 2131165335;
			
			public const int notification_small_icon_size_as_large = 2131165336;
			
			public const int notification_subtext_size = 2131165337;
			
			public const int notification_top_pad = 2131165338;
			
			public const int notification_top_pad_large_text = 2131165339;
			
			public const int spacing = 2131165340;
			
			public const int tooltip_corner_radius = 2131165341;
			
			public const int tooltip_horizontal_padding = 2131165342;
			
			public const int tooltip_margin = 2131165343;
			
			public const int tooltip_precise_anchor_extra_offset = 2131165344;
			
			public const int tooltip_precise_anchor_threshold = 2131165345;
			
			public const int tooltip_vertical_padding = 2131165346;
			
			public const int tooltip_y_offset_non_touch = 2131165347;
			
			public const int tooltip_y_offset_touch = 2131165348;
			
			static Dimension() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension() {
			}
		}
		
		public class Drawable {
			public const int abc_ab_share_pack_mtrl_alpha = 2131230726;
			
			public const int abc_action_bar_item_background_material = 2131230727;
			
			public const int abc_btn_borderless_material = 2131230728;
			
			public const int abc_btn_check_material = 2131230729;
			
			public const int abc_btn_check_to_on_mtrl_000 = 2131230730;
			
			public const int abc_btn_check_to_on_mtrl_015 = 2131230731;
			
			public const int abc_btn_colored_material = 2131230732;
			
			public const int abc_btn_default_mtrl_shape = 2131230733;
			
			public const int abc_btn_radio_material = 2131230734;
			
			public const int abc_btn_radio_to_on_mtrl_000 = 2131230735;
			
			public const int abc_btn_radio_to_on_mtrl_015 = 2131230736;
			
			public const int abc_btn_switch_to_on_mtrl_00001 = 2131230737;
			
			public const int abc_btn_switch_to_on_mtrl_00012 = 2131230738;
			
			public const int abc_cab_background_internal_bg = 2131230739;
			
			public const int abc_cab_background_top_material = 2131230740;
			
			public const int abc_cab_background_top_mtrl_alpha = 2131230741;
			
			public const int abc_control_background_material = 2131230742;
			
			public const int abc_dialog_material_background = 2131230743;
			
			public const int abc_edit_text_material = 2131230744;
			
			public const int abc_ic_ab_back_material = 2131230745;
			
			public const int abc_ic_arrow_drop_right_black_24dp = 2131230746;
			
			public const int abc_ic_clear_material = 2131230747;
			
			public const int abc_ic_commit_search_api_mtrl_alpha = 2131230748;
			
			public const int abc_ic_go_search_api_material = 2131230749;
			
			public const int abc_ic_menu_copy_mtrl_am_alpha = 2131230750;
			
			public const int abc_ic_menu_cut_mtrl_alpha = 2131230751;
			
			public const int abc_ic_menu_overflow_material = 2131230752;
			
			public const int abc_ic_menu_paste_mtrl_am_alpha = 2131230753;
			
			public const int abc_ic_menu_selectall_mtrl_alpha = 2131230754;
			
			public const int abc_ic_menu_share_mtrl_alpha = 2131230755;
			
			public const int abc_ic_search_api_material = 2131230756;
			
			public const int abc_ic_star_black_16dp = 2131230757;
			
			public const int abc_ic_star_black_36dp = 2131230758;
			
			public const int abc_ic_star_black_48dp = 2131230759;
			
			public const int abc_ic_star_half_black_16dp = 2131230760;
			
			public const int abc_ic_star_half_black_36dp = 2131230761;
			
			public const int abc_ic_star_half_black_48dp = 2131230762;
			
			public const int abc_ic_voice_search_api_material = 2131230763;
			
			public const int abc_item_background_holo_dark = 2131230764;
			
			public const int abc_item_background_holo_light = 2131230765;
			
			public const int abc_list_divider_mtrl_alpha = 2131230766;
			
			public const int abc_list_focused_holo = 2131230767;
			
			public const int abc_list_longpressed_holo = 2131230768;
			
			public const int abc_list_pressed_holo_dark = 2131230769;
			
			public const int abc_list_pressed_holo_light = 2131230770;
			
			public const int abc_list_selector_background_transition_holo_dark = 2131230771;
			
			public const int abc_list_selector_background_transition_holo_light = 2131230772;
			
			public const int abc_list_selector_disabled_holo_dark = 2131230773;
			
			public const int abc_list_selector_disabled_holo_light = 2131230774;
			
			public const int abc_list_selector_holo_dark = 2131230775;
			
			public const int abc_list_selector_holo_light = 2131230776;
			
			public const int abc_menu_hardkey_panel_mtrl_mult = 2131230777;
			
			public const int abc_popup_background_mtrl_mult = 2131230778;
			
			public const int abc_ratingbar_indicator_material = 2131230779;
			
			public const int abc_ratingbar_material = 2131230780;
			
			public const int abc_ratingbar_small_material = 2131230781;
			
			public const int abc_scrubber_control_off_mtrl_alpha = 2131230782;
			
			public const int abc_scrubber_control_to_pressed_mtrl_000 = 2131230783;
			
			public const int abc_scrubber_control_to_pressed_mtrl_005 = 2131230784;
			
			public const int abc_scrubber_primary_mtrl_alpha = 2131230785;
			
			public const int abc_scrubber_track_mtrl_alpha = 2131230786;
			
			public const int abc_seekbar_thumb_material = 2131230787;
			
			public const int abc_seekbar_tick_mark_material = 2131230788;
			
			public const int abc_seekbar_track_material = 2131230789;
			
			public const int abc_spinner_mtrl_am_alpha = 2131230790;
			
			public const int abc_spinner_textfield_background_material = 2131230791;
			
			public const int abc_switch_thumb_material = 2131230792;
			
			public const int abc_switch_track_mtrl_alpha = 2131230793;
			
			public const int abc_tab_indicator_material = 2131230794;
			
			public const int abc_tab_indicator_mtrl_alpha = 2131230795;
			
			public const int abc_textfield_activated_mtrl_alpha = 2131230803;
			
			public const int abc_textfield_default_mtrl_alpha = 2131230804;
			
			public const int abc_textfield_search_activated_mtrl_alpha = 2131230805;
			
			public const int abc_textfield_search_default_mtrl_alpha = 2131230806;
			
			public const int abc_textfield_search_material = 2131230807;
			
			public const int abc_text_cursor_material = 2131230796;
			
			public const int abc_text_select_handle_left_mtrl_dark = 2131230797;
			
			public const int abc_text_select_handle_left_mtrl_light = 2131230798;
			
			public const int abc_text_select_handle_middle_mtrl_dark = 2131230799;
			
			public const int abc_text_select_handle_middle_mtrl_light = 2131230800;
			
			public const int abc_text_select_handle_right_mtrl_dark = 2131230801;
			
			public const int abc_text_select_handle_right_mtrl_light = 2131230802;
			
			public const int abc_vector_test = 2131230808;
			
			public const int account_card = 2131230809;
			
			public const int account_card_white = 2131230810;
			
			public const int account_circle = 2131230811;
			
			public const int account_multiple = 2131230812;
			
			public const int account_multiple_outline = 2131230813;
			
			public const int adjust = 2131230814;
			
			public const int arrow2 = 2131230815;
			
			public const int avd_hide_password = 2131230816;
			
			public const int avd_show_password = 2131230817;
			
			public const int background_start = 2131230818;
			
			public const int barcode_scan = 2131230819;
			
			public const int book = 2131230820;
			
			public const int border_color = 2131230821;
			
			public const int box_unchecked = 2131230822;
			
			public const int calendar = 2131230823;
			
			public const int calendar_clock = 2131230824;
			
			public const int card = 2131230825;
			
			public const int cart = 2131230826;
			
			public const int cart_outline = 2131230827;
			
			public const int cart_plus = 2131230828;
			
			public const int checkbox_marked_circle = 2131230829;
			
			public const int checkeded = 2131230830;
			
			public const int chevron_down = 2131230831;
			
			public const int close = 2131230832;
			
			public const int color_wheel = 2131230833;
			
			public const int common_full_open_on_phone = 2131230834;
			
			public const int common_google_signin_btn_icon_dark = 2131230835;
			
			public const int common_google_signin_btn_icon_dark_focused = 2131230836;
			
			public const int common_google_signin_btn_icon_dark_normal = 2131230837;
			
			public const int common_google_signin_btn_icon_dark_normal_background = 2131230838;
			
			public const int common_google_signin_btn_icon_disabled = 2131230839;
			
			public const int common_google_signin_btn_icon_light = 2131230840;
			
			public const int common_google_signin_btn_icon_light_focused = 2131230841;
			
			public const int common_google_signin_btn_icon_light_normal = 2131230842;
			
			public const int common_google_signin_btn_icon_light_normal_background = 2131230843;
			
			public const int common_google_signin_btn_text_dark = 2131230844;
			
			public const int common_google_signin_btn_text_dark_focused = 2131230845;
			
			public const int common_google_signin_btn_text_dark_normal = 2131230846;
			
			public const int common_google_signin_btn_text_dark_normal_background = 2131230847;
			
			public const int common_google_signin_btn_text_disabled = 2131230848;
			
			public const int common_google_signin_btn_text_light = 2131230849;
			
			public const int common_google_signin_btn_text_light_focused = 2131230850;
			
			public const int common_google_signin_btn_text_light_normal = 2131230851;
			
			public const int common_google_signin_btn_text_light_normal_background = 2131230852;
			
			public const int crosshairs_gps = 2131230853;
			
			public const int custom_border_background = 2131230854;
			
			public const int delete = 2131230855;
			
			public const int design_bottom_navigation_item_background = 2131230856;
			
			public const int design_fab_background = 2131230857;
			
			public const int design_ic_visibility = 2131230858;
			
			public const int design_ic_visibility_off = 2131230859;
			
			public const int design_password_eye = 2131230860;
			
			public const int design_snackbar_background = 2131230861;
			
			public const int facebook_icon = 2131230862;
			
			public const int facebook_login = 2131230863;
			
			public const int filter = 2131230864;
			
			public const int flag = 2131230865;
			
			public const int gallery = 2131230866;
			
			public const int googleg_disabled_color_18 = 2131230868;
			
			public const int googleg_standard_color_18 = 2131230869;
			
			public const int google_maps = 2131230867;
			
			public const int header_image = 2131230870;
			
			public const int heart = 2131230871;
			
			public const int heart_outline = 2131230872;
			
			public const int home = 2131230873;
			
			public const int icon_borsellino = 2131230876;
			
			public const int icon_new_carrello = 2131230877;
			
			public const int icon_new_contattaci = 2131230878;
			
			public const int icon_new_eventi = 2131230879;
			
			public const int icon_new_fidelity = 2131230880;
			
			public const int icon_new_gallery = 2131230881;
			
			public const int icon_new_home = 2131230882;
			
			public const int icon_new_menu = 2131230883;
			
			public const int icon_new_menu_pref = 2131230884;
			
			public const int icon_new_network = 2131230885;
			
			public const int icon_new_news = 2131230886;
			
			public const int icon_new_posizione = 2131230887;
			
			public const int icon_new_prenota = 2131230888;
			
			public const int icon_new_profilo = 2131230889;
			
			public const int icon_new_promozioni = 2131230890;
			
			public const int icon_new_small_contattaci = 2131230891;
			
			public const int icon_new_small_email = 2131230892;
			
			public const int icon_new_small_facebook = 2131230893;
			
			public const int icon_new_small_instagram = 2131230894;
			
			public const int icon_new_small_posizione = 2131230895;
			
			public const int icon_new_store = 2131230896;
			
			public const int icon_new_store_pref = 2131230897;
			
			public const int icon_new_toolbar_fidelity = 2131230898;
			
			public const int icon_new_toolbar_menu = 2131230899;
			
			public const int icon_new_toolbar_posizione = 2131230900;
			
			public const int icon_new_toolbar_profilo = 2131230901;
			
			public const int icon_new_toolbar_search = 2131230902;
			
			public const int icon_sottotoolbar_carrello = 2131230903;
			
			public const int icon_sottotoolbar_carrello_plus = 2131230904;
			
			public const int icon_sottotoolbar_contattaci = 2131230905;
			
			public const int icon_sottotoolbar_eventi = 2131230906;
			
			public const int icon_sottotoolbar_fidelity = 2131230907;
			
			public const int icon_sottotoolbar_gallery = 2131230908;
			
			public const int icon_sottotoolbar_home = 2131230909;
			
			public const int icon_sottotoolbar_menu = 2131230910;
			
			public const int icon_sottotoolbar_menu_pref = 2131230911;
			
			public const int icon_sottotoolbar_network = 2131230912;
			
			public const int icon_sottotoolbar_news = 2131230913;
			
			public const int icon_sottotoolbar_posizione = 2131230914;
			
			public const int icon_sottotoolbar_preferiti = 2131230915;
			
			public const int icon_sottotoolbar_prenota = 2131230916;
			
			public const int icon_sottotoolbar_profilo = 2131230917;
			
			public const int icon_sottotoolbar_promozioni = 2131230918;
			
			public const int icon_sottotoolbar_store = 2131230919;
			
			public const int icon_sottotoolbar_store_pref = 2131230920;
			
			public const int icon_store = 2131230921;
			
			public const int icon_toolbar_fidelity = 2131230922;
			
			public const int icon_toolbar_menu = 2131230923;
			
			public const int icon_toolbar_posizione = 2131230924;
			
			public const int icon_toolbar_profilo = 2131230925;
			
			public const int icon_toolbar_search = 2131230926;
			
			public const int info = 2131230927;
			
			public const int information_outline = 2131230928;
			
			public const int information_outline_colored = 2131230929;
			
			public const int instagram_icon = 2131230930;
			
			public const int list = 2131230931;
			
			public const int logo_image = 2131230932;
			
			public const int logo_image_full = 2131230933;
			
			public const int logo_transparent = 2131230934;
			
			public const int magnify = 2131230935;
			
			public const int magnifyAccent = 2131230936;
			
			public const int map_marker = 2131230937;
			
			public const int mcv_action_next = 2131230938;
			
			public const int mcv_action_previous = 2131230939;
			
			public const int menu_logo_image = 2131230940;
			
			public const int mybutton = 2131230941;
			
			public const int mybutton2 = 2131230942;
			
			public const int mybuttoncircle = 2131230943;
			
			public const int navigation_empty_icon = 2131230944;
			
			public const int navigation_menu_logo_image = 2131230945;
			
			public const int network_icon = 2131230946;
			
			public const int newspaper = 2131230948;
			
			public const int news_cell_image = 2131230947;
			
			public const int notification_action_background = 2131230949;
			
			public const int notification_bg = 2131230950;
			
			public const int notification_bg_low = 2131230951;
			
			public const int notification_bg_low_normal = 2131230952;
			
			public const int notification_bg_low_pressed = 2131230953;
			
			public const int notification_bg_normal = 2131230954;
			
			public const int notification_bg_normal_pressed = 2131230955;
			
			public const int notification_icon_background = 2131230956;
			
			public const int notification_template_icon_bg = 2131230957;
			
			public const int notification_template_icon_low_bg = 2131230958;
			
			public const int notification_tile_bg = 2131230959;
			
			public const int notify_panel_notification_icon_bg = 2131230960;
			
			public const int paper_icon = 2131230961;
			
			public const int rect = 2131230962;
			
			public const int refresh = 2131230963;
			
			public const int rounded = 2131230964;
			
			public const int sale = 2131230965;
			
			public const int sale_icon = 2131230966;
			
			public const int shop = 2131230967;
			
			public const int shopping = 2131230968;
			
			public const int shoppingbag = 2131230969;
			
			public const int SLIDE_1 = 2131230970;
			
			public const int SLIDE_2 = 2131230971;
			
			public const int SLIDE_3 = 2131230972;
			
			public const int SLIDE_4 = 2131230973;
			
			public const int SplashScreen = 2131230974;
			
			public const int splashscreen_image = 2131230975;
			
			public const int splashscreen_image_full = 2131230976;
			
			public const int store = 2131230977;
			
			public const int store_white = 2131230978;
			
			public const int tab_background_selected = 2131230979;
			
			public const int tab_background_selector = 2131230980;
			
			public const int tab_background_unselected = 2131230981;
			
			public const int textviewback = 2131230982;
			
			public const int tooltip_frame_dark = 2131230983;
			
			public const int tooltip_frame_light = 2131230984;
			
			public const int turni_gray = 2131230985;
			
			public const int turni_red = 2131230986;
			
			public const int turni_white = 2131230987;
			
			public const int turno_green = 2131230988;
			
			public const int user = 2131230989;
			
			public const int user_profile = 2131230990;
			
			public const int user_profile_toolbar = 2131230991;
			
			public const int view_agenda = 2131230992;
			
			public const int view_grid = 2131230993;
			
			public const int view_headline = 2131230994;
			
			public const int ic_searching = 2131230874;
			
			public const int ic_user_toolbar = 2131230875;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
	}
}
#pragma warning restore 1591
