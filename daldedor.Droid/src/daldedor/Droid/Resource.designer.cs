namespace daldedor.Droid
{
	public partial class Resource
	{
		
		public class Color
		{
			public const int abc_background_cache_hint_selector_material_dark = 2131624026;
			
			public const int abc_background_cache_hint_selector_material_light = 2131624027;
			
			public const int abc_btn_colored_borderless_text_material = 2131624028;
			
			public const int abc_btn_colored_text_material = 2131624029;
			
			public const int abc_color_highlight_material = 2131624030;
			
			public const int abc_hint_foreground_material_dark = 2131624031;
			
			public const int abc_hint_foreground_material_light = 2131624032;
			
			public const int abc_input_method_navigation_guard = 2131623940;
			
			public const int abc_primary_text_disable_only_material_dark = 2131624033;
			
			public const int abc_primary_text_disable_only_material_light = 2131624034;
			
			public const int abc_primary_text_material_dark = 2131624035;
			
			public const int abc_primary_text_material_light = 2131624036;
			
			public const int abc_search_url_text = 2131624037;
			
			public const int abc_search_url_text_normal = 2131623941;
			
			public const int abc_search_url_text_pressed = 2131623942;
			
			public const int abc_search_url_text_selected = 2131623943;
			
			public const int abc_secondary_text_material_dark = 2131624038;
			
			public const int abc_secondary_text_material_light = 2131624039;
			
			public const int abc_tint_btn_checkable = 2131624040;
			
			public const int abc_tint_default = 2131624041;
			
			public const int abc_tint_edittext = 2131624042;
			
			public const int abc_tint_seek_thumb = 2131624043;
			
			public const int abc_tint_spinner = 2131624044;
			
			public const int abc_tint_switch_track = 2131624045;
			
			public const int accent_material_dark = 2131623944;
			
			public const int accent_material_light = 2131623945;
			
			public const int background_floating_material_dark = 2131623946;
			
			public const int background_floating_material_light = 2131623947;
			
			public const int background_material_dark = 2131623948;
			
			public const int background_material_light = 2131623949;
			
			public const int bright_foreground_disabled_material_dark = 2131623950;
			
			public const int bright_foreground_disabled_material_light = 2131623951;
			
			public const int bright_foreground_inverse_material_dark = 2131623952;
			
			public const int bright_foreground_inverse_material_light = 2131623953;
			
			public const int bright_foreground_material_dark = 2131623954;
			
			public const int bright_foreground_material_light = 2131623955;
			
			public const int button_material_dark = 2131623956;
			
			public const int button_material_light = 2131623957;
			
			public const int cardview_dark_background = 2131623936;
			
			public const int cardview_light_background = 2131623937;
			
			public const int cardview_shadow_end_color = 2131623938;
			
			public const int cardview_shadow_start_color = 2131623939;
			
			public const int colorAccent = 2131624025;
			
			public const int colorPrimary = 2131624023;
			
			public const int colorPrimaryDark = 2131624024;
			
			public const int control_checkable_material = 2131624046;
			
			public const int default_circle_indicator_fill_color = 2131624019;
			
			public const int default_circle_indicator_page_color = 2131624020;
			
			public const int default_circle_indicator_stroke_color = 2131624021;
			
			public const int design_bottom_navigation_shadow_color = 2131624000;
			
			public const int design_error = 2131624047;
			
			public const int design_fab_shadow_end_color = 2131624001;
			
			public const int design_fab_shadow_mid_color = 2131624002;
			
			public const int design_fab_shadow_start_color = 2131624003;
			
			public const int design_fab_stroke_end_inner_color = 2131624004;
			
			public const int design_fab_stroke_end_outer_color = 2131624005;
			
			public const int design_fab_stroke_top_inner_color = 2131624006;
			
			public const int design_fab_stroke_top_outer_color = 2131624007;
			
			public const int design_snackbar_background_color = 2131624008;
			
			public const int design_tint_password_toggle = 2131624048;
			
			public const int dim_foreground_disabled_material_dark = 2131623958;
			
			public const int dim_foreground_disabled_material_light = 2131623959;
			
			public const int dim_foreground_material_dark = 2131623960;
			
			public const int dim_foreground_material_light = 2131623961;
			
			public const int error_color_material = 2131623962;
			
			public const int foreground_material_dark = 2131623963;
			
			public const int foreground_material_light = 2131623964;
			
			public const int highlighted_text_material_dark = 2131623965;
			
			public const int highlighted_text_material_light = 2131623966;
			
			public const int launcher_background = 2131624022;
			
			public const int material_blue_grey_800 = 2131623967;
			
			public const int material_blue_grey_900 = 2131623968;
			
			public const int material_blue_grey_950 = 2131623969;
			
			public const int material_deep_teal_200 = 2131623970;
			
			public const int material_deep_teal_500 = 2131623971;
			
			public const int material_grey_100 = 2131623972;
			
			public const int material_grey_300 = 2131623973;
			
			public const int material_grey_50 = 2131623974;
			
			public const int material_grey_600 = 2131623975;
			
			public const int material_grey_800 = 2131623976;
			
			public const int material_grey_850 = 2131623977;
			
			public const int material_grey_900 = 2131623978;
			
			public const int notification_action_color_filter = 2131624009;
			
			public const int notification_icon_bg_color = 2131624010;
			
			public const int notification_material_background_media_default_color = 2131623999;
			
			public const int primary_dark_material_dark = 2131623979;
			
			public const int primary_dark_material_light = 2131623980;
			
			public const int primary_material_dark = 2131623981;
			
			public const int primary_material_light = 2131623982;
			
			public const int primary_text_default_material_dark = 2131623983;
			
			public const int primary_text_default_material_light = 2131623984;
			
			public const int primary_text_disabled_material_dark = 2131623985;
			
			public const int primary_text_disabled_material_light = 2131623986;
			
			public const int ripple_material_dark = 2131623987;
			
			public const int ripple_material_light = 2131623988;
			
			public const int secondary_text_default_material_dark = 2131623989;
			
			public const int secondary_text_default_material_light = 2131623990;
			
			public const int secondary_text_disabled_material_dark = 2131623991;
			
			public const int secondary_text_disabled_material_light = 2131623992;
			
			public const int switch_thumb_disabled_material_dark = 2131623993;
			
			public const int switch_thumb_disabled_material_light = 2131623994;
			
			public const int switch_thumb_material_dark = 2131624049;
			
			public const int switch_thumb_material_light = 2131624050;
			
			public const int switch_thumb_normal_material_dark = 2131623995;
			
			public const int switch_thumb_normal_material_light = 2131623996;
			
			public const int tooltip_background_dark = 2131623997;
			
			public const int tooltip_background_light = 2131623998;
			
			public const int vpi__background_holo_dark = 2131624011;
			
			public const int vpi__background_holo_light = 2131624012;
			
			public const int vpi__bright_foreground_disabled_holo_dark = 2131624015;
			
			public const int vpi__bright_foreground_disabled_holo_light = 2131624016;
			
			public const int vpi__bright_foreground_holo_dark = 2131624013;
			
			public const int vpi__bright_foreground_holo_light = 2131624014;
			
			public const int vpi__bright_foreground_inverse_holo_dark = 2131624017;
			
			public const int vpi__bright_foreground_inverse_holo_light = 2131624018;
			
			static Color()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color()
			{
			}
		}
		
		public class Dimension
		{
			public const int abc_action_bar_content_inset_material = 2131296283;
			
			public const int abc_action_bar_content_inset_with_nav = 2131296284;
			
			public const int abc_action_bar_default_height_material = 2131296272;
			
			public const int abc_action_bar_default_padding_end_material = 2131296285;
			
			public const int abc_action_bar_default_padding_start_material = 2131296286;
			
			public const int abc_action_bar_elevation_material = 2131296288;
			
			public const int abc_action_bar_icon_vertical_padding_material = 2131296289;
			
			public const int abc_action_bar_overflow_padding_end_material = 2131296290;
			
			public const int abc_action_bar_overflow_padding_start_material = 2131296291;
			
			public const int abc_action_bar_progress_bar_size = 2131296273;
			
			public const int abc_action_bar_stacked_max_height = 2131296292;
			
			public const int abc_action_bar_stacked_tab_max_width = 2131296293;
			
			public const int abc_action_bar_subtitle_bottom_margin_material = 2131296294;
			
			public const int abc_action_bar_subtitle_top_margin_material = 2131296295;
			
			public const int abc_action_button_min_height_material = 2131296296;
			
			public const int abc_action_button_min_width_material = 2131296297;
			
			public const int abc_action_button_min_width_overflow_material = 2131296298;
			
			public const int abc_alert_dialog_button_bar_height = 2131296271;
			
			public const int abc_button_inset_horizontal_material = 2131296299;
			
			public const int abc_button_inset_vertical_material = 2131296300;
			
			public const int abc_button_padding_horizontal_material = 2131296301;
			
			public const int abc_button_padding_vertical_material = 2131296302;
			
			public const int abc_cascading_menus_min_smallest_width = 2131296303;
			
			public const int abc_config_prefDialogWidth = 2131296276;
			
			public const int abc_control_corner_material = 2131296304;
			
			public const int abc_control_inset_material = 2131296305;
			
			public const int abc_control_padding_material = 2131296306;
			
			public const int abc_dialog_fixed_height_major = 2131296277;
			
			public const int abc_dialog_fixed_height_minor = 2131296278;
			
			public const int abc_dialog_fixed_width_major = 2131296279;
			
			public const int abc_dialog_fixed_width_minor = 2131296280;
			
			public const int abc_dialog_list_padding_bottom_no_buttons = 2131296307;
			
			public const int abc_dialog_list_padding_top_no_title = 2131296308;
			
			public const int abc_dialog_min_width_major = 2131296281;
			
			public const int abc_dialog_min_width_minor = 2131296282;
			
			public const int abc_dialog_padding_material = 2131296309;
			
			public const int abc_dialog_padding_top_material = 2131296310;
			
			public const int abc_dialog_title_divider_material = 2131296311;
			
			public const int abc_disabled_alpha_material_dark = 2131296312;
			
			public const int abc_disabled_alpha_material_light = 2131296313;
			
			public const int abc_dropdownitem_icon_width = 2131296314;
			
			public const int abc_dropdownitem_text_padding_left = 2131296315;
			
			public const int abc_dropdownitem_text_padding_right = 2131296316;
			
			public const int abc_edit_text_inset_bottom_material = 2131296317;
			
			public const int abc_edit_text_inset_horizontal_material = 2131296318;
			
			public const int abc_edit_text_inset_top_material = 2131296319;
			
			public const int abc_floating_window_z = 2131296320;
			
			public const int abc_list_item_padding_horizontal_material = 2131296321;
			
			public const int abc_panel_menu_list_width = 2131296322;
			
			public const int abc_progress_bar_height_material = 2131296323;
			
			public const int abc_search_view_preferred_height = 2131296324;
			
			public const int abc_search_view_preferred_width = 2131296325;
			
			public const int abc_seekbar_track_background_height_material = 2131296326;
			
			public const int abc_seekbar_track_progress_height_material = 2131296327;
			
			public const int abc_select_dialog_padding_start_material = 2131296328;
			
			public const int abc_switch_padding = 2131296287;
			
			public const int abc_text_size_body_1_material = 2131296329;
			
			public const int abc_text_size_body_2_material = 2131296330;
			
			public const int abc_text_size_button_material = 2131296331;
			
			public const int abc_text_size_caption_material = 2131296332;
			
			public const int abc_text_size_display_1_material = 2131296333;
			
			public const int abc_text_size_display_2_material = 2131296334;
			
			public const int abc_text_size_display_3_material = 2131296335;
			
			public const int abc_text_size_display_4_material = 2131296336;
			
			public const int abc_text_size_headline_material = 2131296337;
			
			public const int abc_text_size_large_material = 2131296338;
			
			public const int abc_text_size_medium_material = 2131296339;
			
			public const int abc_text_size_menu_header_material = 2131296340;
			
			public const int abc_text_size_menu_material = 2131296341;
			
			public const int abc_text_size_small_material = 2131296342;
			
			public const int abc_text_size_subhead_material = 2131296343;
			
			public const int abc_text_size_subtitle_material_toolbar = 2131296274;
			
			public const int abc_text_size_title_material = 2131296344;
			
			public const int abc_text_size_title_material_toolbar = 2131296275;
			
			public const int cardview_compat_inset_shadow = 2131296268;
			
			public const int cardview_default_elevation = 2131296269;
			
			public const int cardview_default_radius = 2131296270;
			
			public const int compat_button_inset_horizontal_material = 2131296404;
			
			public const int compat_button_inset_vertical_material = 2131296405;
			
			public const int compat_button_padding_horizontal_material = 2131296406;
			
			public const int compat_button_padding_vertical_material = 2131296407;
			
			public const int compat_control_corner_material = 2131296408;
			
			public const int default_circle_indicator_radius = 2131296423;
			
			public const int default_circle_indicator_stroke_width = 2131296424;
			
			public const int design_appbar_elevation = 2131296370;
			
			public const int design_bottom_navigation_active_item_max_width = 2131296371;
			
			public const int design_bottom_navigation_active_text_size = 2131296372;
			
			public const int design_bottom_navigation_elevation = 2131296373;
			
			public const int design_bottom_navigation_height = 2131296374;
			
			public const int design_bottom_navigation_item_max_width = 2131296375;
			
			public const int design_bottom_navigation_item_min_width = 2131296376;
			
			public const int design_bottom_navigation_margin = 2131296377;
			
			public const int design_bottom_navigation_shadow_height = 2131296378;
			
			public const int design_bottom_navigation_text_size = 2131296379;
			
			public const int design_bottom_sheet_modal_elevation = 2131296380;
			
			public const int design_bottom_sheet_peek_height_min = 2131296381;
			
			public const int design_fab_border_width = 2131296382;
			
			public const int design_fab_elevation = 2131296383;
			
			public const int design_fab_image_size = 2131296384;
			
			public const int design_fab_size_mini = 2131296385;
			
			public const int design_fab_size_normal = 2131296386;
			
			public const int design_fab_translation_z_pressed = 2131296387;
			
			public const int design_navigation_elevation = 2131296388;
			
			public const int design_navigation_icon_padding = 2131296389;
			
			public const int design_navigation_icon_size = 2131296390;
			
			public const int design_navigation_max_width = 2131296362;
			
			public const int design_navigation_padding_bottom = 2131296391;
			
			public const int design_navigation_separator_vertical_padding = 2131296392;
			
			public const int design_snackbar_action_inline_max_width = 2131296363;
			
			public const int design_snackbar_background_corner_radius = 2131296364;
			
			public const int design_snackbar_elevation = 2131296393;
			
			public const int design_snackbar_extra_spacing_horizontal = 2131296365;
			
			public const int design_snackbar_max_width = 2131296366;
			
			public const int design_snackbar_min_width = 2131296367;
			
			public const int design_snackbar_padding_horizontal = 2131296394;
			
			public const int design_snackbar_padding_vertical = 2131296395;
			
			public const int design_snackbar_padding_vertical_2lines = 2131296368;
			
			public const int design_snackbar_text_size = 2131296396;
			
			public const int design_tab_max_width = 2131296397;
			
			public const int design_tab_scrollable_min_width = 2131296369;
			
			public const int design_tab_text_size = 2131296398;
			
			public const int design_tab_text_size_2line = 2131296399;
			
			public const int disabledAlpha = 2131296422;
			
			public const int disabled_alpha_material_dark = 2131296345;
			
			public const int disabled_alpha_material_light = 2131296346;
			
			public const int fastscroll_default_thickness = 2131296256;
			
			public const int fastscroll_margin = 2131296257;
			
			public const int fastscroll_minimum_range = 2131296258;
			
			public const int highlight_alpha_material_colored = 2131296347;
			
			public const int highlight_alpha_material_dark = 2131296348;
			
			public const int highlight_alpha_material_light = 2131296349;
			
			public const int hint_alpha_material_dark = 2131296350;
			
			public const int hint_alpha_material_light = 2131296351;
			
			public const int hint_pressed_alpha_material_dark = 2131296352;
			
			public const int hint_pressed_alpha_material_light = 2131296353;
			
			public const int item_touch_helper_max_drag_scroll_per_frame = 2131296259;
			
			public const int item_touch_helper_swipe_escape_max_velocity = 2131296260;
			
			public const int item_touch_helper_swipe_escape_velocity = 2131296261;
			
			public const int mr_controller_volume_group_list_item_height = 2131296262;
			
			public const int mr_controller_volume_group_list_item_icon_size = 2131296263;
			
			public const int mr_controller_volume_group_list_max_height = 2131296264;
			
			public const int mr_controller_volume_group_list_padding_top = 2131296267;
			
			public const int mr_dialog_fixed_width_major = 2131296265;
			
			public const int mr_dialog_fixed_width_minor = 2131296266;
			
			public const int notification_action_icon_size = 2131296409;
			
			public const int notification_action_text_size = 2131296410;
			
			public const int notification_big_circle_margin = 2131296411;
			
			public const int notification_content_margin_start = 2131296401;
			
			public const int notification_large_icon_height = 2131296412;
			
			public const int notification_large_icon_width = 2131296413;
			
			public const int notification_main_column_padding_top = 2131296402;
			
			public const int notification_media_narrow_margin = 2131296403;
			
			public const int notification_right_icon_size = 2131296414;
			
			public const int notification_right_side_padding_top = 2131296400;
			
			public const int notification_small_icon_background_padding = 2131296415;
			
			public const int notification_small_icon_size_as_large = 2131296416;
			
			public const int notification_subtext_size = 2131296417;
			
			public const int notification_top_pad = 2131296418;
			
			public const int notification_top_pad_large_text = 2131296419;
			
			public const int pading_bottom = 2131296421;
			
			public const int pading_top = 2131296420;
			
			public const int tooltip_corner_radius = 2131296354;
			
			public const int tooltip_horizontal_padding = 2131296355;
			
			public const int tooltip_margin = 2131296356;
			
			public const int tooltip_precise_anchor_extra_offset = 2131296357;
			
			public const int tooltip_precise_anchor_threshold = 2131296358;
			
			public const int tooltip_vertical_padding = 2131296359;
			
			public const int tooltip_y_offset_non_touch = 2131296360;
			
			public const int tooltip_y_offset_touch = 2131296361;
			
			static Dimension()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension()
			{
			}
		}
	}
}
