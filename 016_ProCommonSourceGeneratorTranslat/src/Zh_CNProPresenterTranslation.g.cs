#pragma warning disable
using System.Windows;
using System.CodeDom.Compiler;
using System.Windows.Markup;

namespace Pro.Common.SourceGenerator.Translations {
    public partial class Zh_CNProPresenterTranslation : IProPresenterTranslation {
        
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_OVERWRITE_title(object p0) {
            return string.Format("是否要覆盖“{0}”？", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_DO_NOTHING_title() {
            return "音频图层忽略前景媒体";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_UNAVAILABLE_SIGN_IN_button() {
            return "登录";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_message() {
            return "检测到盗版软件";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_INPUT_NONE_title() {
            return "无";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_CONTEXT_MENU_CONNECTION_LOST_title() {
            return "直播连接丢失";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INVALID_FILENAME_NAME_TOO_LONG_message(object p0) {
            return string.Format("指定名称“{0}”过长。请使用其他名称。", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_subtext() {
            return "此输出已经分配。要保留此输出的已有分配还是把输出重新仅分配给新的屏幕？";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SCREEN_CONFIG_COMPLEX_LAYOUT_title() {
            return "复杂的布局 - 使用全屏配置";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_COPY_COPY_TEXT_STYLE_title() {
            return "复制文本样式";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_message(object p0) {
            return string.Format("您确定要从库中移除\"{0}\"吗？", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_MEDIA_ACTION_tooltip() {
            return "将媒体动作应用到主题幻灯片";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_SMART_PLAYLIST_EMPTY_title() {
            return "该文件夹为空";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_PREFERENCES_DURATION_TYPE_RANDOM_title() {
            return "随机";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_SCROLLING_ENABLED_ALERT_info() {
            return "您希望禁用文本滚动以启用文本创建吗？";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_INVALID_IP_ADDRESS_MULTIPLE_ERROR_info(object p0) {
            return string.Format("IP地址{0}无效。请输入有效的IP地址。", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_SAVE_MENU_RESET_title() {
            return "重置到默认";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_REWIND_TIMELINE_label() {
            return "回转时间线：";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_CLEAR_GROUP_SELECTION_FIELD_title() {
            return "选择一个清除组合：";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CREATE_NEW_WORKSPACE_button() {
            return "创建新工作区";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SYNC_STATUS_NO_CLOUD_ACCESS_message() {
            return "无法访问云端";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_MEDIA_TRACK_MENU_ADD_title() {
            return "添加媒体";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_CLOCK_PROMPT_DATE_LABEL_title() {
            return "日期：";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CALCULATING_SIZE_title(object p0) {
            return string.Format("计算 {0}", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_CONTEXTUAL_MENU_UNHIDE_ITEM_title() {
            return "取消隐藏项目";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_PUBLISH_WORKSPACE_title(object p0) {
            return string.Format("将 {0} 上传至云端", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_FREQUENCY_name() {
            return "频率";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_H265_SOFTWARE_title() {
            return "H.265软件";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_BEGIN_BUTTON_title() {
            return "立即开始";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_SOURCE_title() {
            return "音频源";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RADAR_TEST_PATTERN_SHOW_GRID_label() {
            return "显示网格";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_BUTTON_title() {
            return "加入";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_ENABLE_RENDERING() {
            return "启用渲染";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_PRORES_422_LT_title() {
            return "ProRes 422 LT";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SHADOW_ENABLED() {
            return "启用阴影";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_RECENTS_label() {
            return "最近";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_AUDIO_EFFECTS_LAYER_title() {
            return "音频特效";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_MEDIA_title() {
            return "媒体";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_NO_FILE_SELECTED_label() {
            return "未选中文件";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_AUTOCLEAR() {
            return "属性自动清除启动设置";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CLEAR_GROUP_IS_HIDDEN_IN_PREVIEW() {
            return "设置清除组合在预览中可见";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_DATA_BITS_label() {
            return "数据位数";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_DELTA_Y_label() {
            return "ΔY";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_HARDWARE_DECODING_label() {
            return "硬件解码";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_FINDER_windows_title() {
            return "摘自 Explorer…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_PROREMOTE_V2_PASSWORD_REQUIRED_title() {
            return "必需的";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_TYPE_NONE_KEY_label() {
            return "无";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_IMPORT_ICON_title() {
            return "导入图标";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_COUNTDOWN_TIMER_title() {
            return "计时器";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_NONE_title() {
            return "无错误";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_NO_PRESET_label() {
            return "无预设";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_LOCATION_description() {
            return "请选择要将此演示文稿保存的位置。";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_AUDIO_TAB_tooltip() {
            return "音频";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MESSAGES_TIME_TO_REMOVE() {
            return "设置移除的时间点";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SAVE_AS_title() {
            return "另存为…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SETTING_UP_subtitle() {
            return "这只需片刻——您的新工作区很快就会准备就绪。";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_LIST_SET_INDENT() {
            return "设置列表缩进";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EFFECT_ENABLE() {
            return "设置特效已启用";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_PLAYLIST_label() {
            return "选择播放列表：";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_VIDEO_DELAY_title() {
            return "视频延迟";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_TAB_tooltip() {
            return "计时器";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_SMART_PLAYLIST_NOT_FOUND_title() {
            return "未找到智能播放列表文件夹";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_BROWSER_EMPTY_message() {
            return "在 APlay Service Builder 中创建的播放列表将显示在此处。";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_CAPTURE_STATUS_COLOR_title() {
            return "录制状态颜色";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_LIVE_VIDEO_SET_AUDIO_DEVICE() {
            return "设置音频输入设备";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_STRENGTH_name() {
            return "强度";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_CUSTOM_SHAPE_title() {
            return "自定义形状";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SMART_PLAYLIST_title() {
            return "智能播放列表";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_1080P6024_title() {
            return "1080p60 (24 Mbps)";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_JOINING_title() {
            return "加入 Cloud Workspace";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_FADE_name() {
            return "渐变";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_TEMPLATE_CONFLICT_ALERT_message(object p0) {
            return string.Format("名为\"{0}\"的播放列表模板已经存在", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_TYPE_label() {
            return "类型";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_RADIUS() {
            return "设置边缘圆角半径";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_LOOK_BUTTON_label() {
            return "视图";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_REMOVE_plural() {
            return "移除时间线提示";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF() {
            return "关闭输出";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_IDENTIFY_title() {
            return "识别";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_title() {
            return "倒计时器";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_LOAD_ERROR_title() {
            return "无法加载贴纸";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_TICKER_SET_PLAYRATE() {
            return "设置文本播报的播放速度";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_AUDIENCE_LOOK_INSERT_plural() {
            return "插入视图";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_TRANSITIONS_title() {
            return "转场…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_INSPECTOR_DEVICE_title() {
            return "设备";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SIGN_IN_SUBSCRIBE_button() {
            return "订阅";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ACCOUNT_SECTION_title() {
            return "账号";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_COMMUNICATION_title() {
            return "通信";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_TEXT_TAB_STOP_POSITION() {
            return "设置制表位位置";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_NAME_title() {
            return "名称";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRO_CONTENT_MEDIA_BIN_ERROR_DISCONNECTED_text() {
            return "请在网络连接可用时重试。";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_HYDRATION_label() {
            return "准备工作区";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_STATUS_START_ERROR_title() {
            return "开始错误";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_SET_TIME_PERIOD() {
            return "设置时间区间";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_IMPORT_FILE_title() {
            return "文件…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_PM_title() {
            return "下午";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_SAVE_TO_DESKTOP_title() {
            return "桌面";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_JOIN_GROUP_DIALOG_info() {
            return "这个组合内的成员之间可以相互传送并接收命令。";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SIGN_IN_REQUIRED_title() {
            return "登录您的 Renewed Vision 账户";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_INDEX_title() {
            return "#";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_EVENT_REMOVE_ALL() {
            return "移除全部事件";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_AIRPLAY_DISPLAY_NAME_prompt() {
            return "AirCast 输入";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_DELETED_ALERT_info() {
            return "该云端工作区已被贵组织的管理员删除。您可以继续在本地使用此工作区，但它将不再进行同步。";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_FRAMERATE_60FPS_title() {
            return "60 fps";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_ADD_AIRCAST_label() {
            return "添加 AirCast 接收器";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_MESSAGE_ACTION_VALIDATION_ERROR_tooltip() {
            return "未找到消息";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_REMOTE_SIGNED_OUT_info() {
            return "此ProPresenter设备已远程注销。在注销期间，输出时将显示水印。";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_CONFLICT_SKIP_title() {
            return "跳过";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_ROOT_THEME_title() {
            return "主题";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_GUIDELINE_INSERT() {
            return "插入参考线";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_NAME_TOO_LONG_message() {
            return "工作区名称必须在255个字符以内。";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_PROP_ACTION_VALIDATION_ERROR_tooltip() {
            return "未找到属性";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_TEST_PATTERN_title() {
            return "文本";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_SONGSELECT_LOGIN_title() {
            return "SongSelect登录";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_DISK_SPACE_STATUS_LOW_title() {
            return "磁盘空间不足";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_DATE_USED_title() {
            return "日期已使用";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_PLAYBACK_MARKER_label() {
            return "播放标记";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_VIDEO_INPUT_DEVICE_title() {
            return "设备";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_CONVERTING_message() {
            return "转换工作区文档…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_LIVE_label() {
            return "直播";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_RENDERING_HEADER_title() {
            return "正在渲染";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_MARKETING_IMPORT_description() {
            return "导入是单向的，因此您的 APlay 播放列表将完全保持团队创建时的原样。当团队进行修改时，您会在这里看到更新内容，并可自行决定何时将其导入。";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_AUDIO_TYPE() {
            return "设置音频类型";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CAPTURE_SESSION_title() {
            return "录制会话";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MIGRATION_WINDOW_OPTIONS_LIBRARIES_title() {
            return "迁移库";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_DISTRIBUTE_EVENLY_title() {
            return "平均分布";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_SKIP_FOR_NOW_title() {
            return "暂时跳过";
        }
    }
}
