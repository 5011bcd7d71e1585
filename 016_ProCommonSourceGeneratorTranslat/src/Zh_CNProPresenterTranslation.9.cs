using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class Zh_CNProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_START_CASE_title() 
    {
        return "开始大写";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_COULD_NOT_UPDATE_PLUGIN_message() 
    {
        return "Resi编码器无法下载。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_OPTIONS_NATIVE_IMPORTER_BUTTON_title() 
    {
        return "PowerPoint作为演示文稿";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERSION_SMART_PLAYLISTS_STAY_LOCAL_description() 
    {
        return "智能播放列表会保存在云工作区中，但其文件夹不会：每台计算机都会选择自己的文件夹，且该文件夹中的媒体文件不会被上传。您在其他地方使用的智能播放列表中的媒体文件，以及任何其他未受管理的媒体文件，将在进行云转换时转为受管理状态。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_NO_RECENTS_label() 
    {
        return "无最近转场";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_ARRANGEMENTS_MANAGER_title(object p0) 
    {
        return $"{p0}部署";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_START_15_tooltip() 
    {
        return "前往15秒";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_ALIGNMENT_JUSTIFIED_title() 
    {
        return "两端对齐";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_DURATION_TYPE_RANDOM_title() 
    {
        return "随机";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_STROKE_ENABLE() 
    {
        return "描边";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_AUDIENCE_title() 
    {
        return "观众";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PLANNING_CENTER_LOGIN_BUTTON_title() 
    {
        return "登录";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AIRCAST_ALERT_RETRY_DOWNLOAD_BUTTON_title() 
    {
        return "重试下载";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BLEND_GRID_TEST_PATTERN_INVERT_COLORS_label() 
    {
        return "反转颜色";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_SLIDE_SHOW_CUSTOM_label() 
    {
        return "为每张幻灯片输入自定义时长：";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_INPUT_PREFERENCES_AUDIO_MODE_AUTO_OFF_definition() 
    {
        return "当带有音频的前景视频在播放时自动关闭音频输入。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_ABORT_BUTTON_title() 
    {
        return "中断远程请求";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_COMPLETION_TARGET_FIRST_title() 
    {
        return "第一个";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_MEDIA_ACTION_CONFIGURE_VIDEO_INPUT_tooltip() 
    {
        return "配置视频输入";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_title() 
    {
        return "加入工作区";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_WINDOW_ADD_PROP_label() 
    {
        return "添加属性";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DISSOLVE_name() 
    {
        return "溶解";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_DRAG_EXPLANATION_label() 
    {
        return "在演示文稿中把动作拖拽到提示上";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_ARTNET_SUBNET_label() 
    {
        return "Sub-Net";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_NOTHING_DELETED_message() 
    {
        return "没有任何内容会被删除——我们只是在对磁盘上的数据进行重组和优化。\n\n这是打开工作区所必需的，且仅执行一次。旧版本的 ProPresenter 无法打开已升级的工作区——若需恢复原状，请使用“导出旧版工作区”功能。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_PLAYLIST_SELECTOR_NEW_PLAYLIST_MENU_ITEM_title() 
    {
        return "添加到新建播放列表";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_MUSIC_KEY_MINOR() 
    {
        return "小调";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GLOBAL_LOGOUT_title() 
    {
        return "退出";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EFFECTS_VARIABLE_SET_COLOR() 
    {
        return "设置颜色";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_ALPHA_TYPE_STRAIGHT_title() 
    {
        return "平直";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_LABEL_SET_TITLE() 
    {
        return "设置标签";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_ADD_MESSAGE_label() 
    {
        return "添加消息";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_LABELS_UNDO_REMOVE() 
    {
        return "移除标签";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_BIBLES_TAB_title() 
    {
        return "圣经";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_APPENDIX_SOCIAL_MEDIA_label() 
    {
        return "关注我们 @propresenter";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_MOVE() 
    {
        return "移动视频输入";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_SCALING_NONE_title() 
    {
        return "无";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_ODD_title() 
    {
        return "奇数";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SWING_ANGLE_name() 
    {
        return "Swing Angle";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_DESKTOP_title() 
    {
        return "桌面";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PAUSE_label() 
    {
        return "暂停：";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEST_PATTERN_DISPLAY_LOCATION_ALL_SCREENS_title() 
    {
        return "全部屏幕";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_CONTINUOUS_PLAYLIST() 
    {
        return "连续播放列表";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_LIGATURE_USE_NONE_title() 
    {
        return "使用无";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_DURATION_TYPE_NONE_title() 
    {
        return "无";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_EVENT_REPEAT_WEDNESDAY_label() 
    {
        return "周三";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_MEDIA_CHANGE_ALPHA_MODE() 
    {
        return "更改Alpha类型";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_INVALID_HLS_STREAM_title() 
    {
        return "该直播流目前还没有地址。请使用“编辑直播流”… 添加一个。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_LIBRARY_ORDER() 
    {
        return "图书馆的排列顺序及其展示方式";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_PREDICATE_KEY_title() 
    {
        return "等效按键";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_FOOTER_READY_label() 
    {
        return "已准备好导出";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_SLIDE_ACTION_VALIDATION_TEXT_ELEMENT_OVERFILLED_ERROR_tooltip() 
    {
        return "此幻灯片上的一个或多个文本框太小，导致其中的内容被截去。调整文本框的尺寸可以看到完整的内容。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CONTROL_INTERRUPTS_CURRENT_STREAM_ALERT_PLURAL_info(object p0) 
    {
        return $"Resi发起了一个新的Resi直播。ProPresenter当前有一个进行中的录制会话。要中断远程直播或关闭当前会话来开始Resi直播吗？\n\n如果不中断，新的直播将在{p0}秒后自动开始。\n\n这条消息显示的同时，您可以继续与ProPresenter互动。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_DESTINATION_RTMP_title() 
    {
        return "RTMP";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_CODEC_PRORES_4444_title() 
    {
        return "ProRes 4444";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_REMOVE_LINE_RETURNS_title() 
    {
        return "移除行返回";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_JOIN_OPEN_button() 
    {
        return "打开";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PRESET_INSERT() 
    {
        return "插入预设";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_WINDOW_SHOW_STAGE_MESSAGE_BUTTON_title() 
    {
        return "显示";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_title() 
    {
        return "模式";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_DOWNLOAD_PROCONTENT_title() 
    {
        return "从ProContent下载";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_FORM_DESCRIPTION_REQUEST_placeholder() 
    {
        return "请尽可能详细地描述您的请求。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_BACKGROUND_COLOR() 
    {
        return "设置背景颜色";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_SET_HOTKEY() 
    {
        return "设置提示热键";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_IMPORT_ALERT_SIGN_IN_REQUIRED_title() 
    {
        return "登录 APlay 以导入播放列表";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CRASH_REPORT_FORM_SEND_BUTTON_title() 
    {
        return "发送";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_TIME_title() 
    {
        return "时间：";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_NONE_SELECTED_title() 
    {
        return "无";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_UNMANAGED_MEDIA_description() 
    {
        return "未受管理的媒体文件将被复制到您的工作区并上传至云端。这会占用您计算机上的额外空间，但也能防止媒体文件因原始位置发生变化而丢失。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_PDF_EXPORT_FAILED_message() 
    {
        return "将PowerPoint保存成PDF（临时）时失败";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKERS_TAB_tooltip() 
    {
        return "标记";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APP_REQUIRES_METAL_info() 
    {
        return "ProPresenter渲染器需要Metal加速才能输出到屏幕。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRO_CONTENT_MEDIA_BIN_DOWNLOAD_MEDIA_tooltip() 
    {
        return "下载媒体";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_MENU_LOADING_label() 
    {
        return "正在加载主题…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_GLOBAL_CHANGE_MEDIA_SOURCE() 
    {
        return "更改媒体源";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_ADD_MEMBER_ERROR_message() 
    {
        return "无法添加成员";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ACTIVATION_CONTINUE_WITHOUT_ACTIVATING_title() 
    {
        return "不激活继续";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_FADE_DARK_name() 
    {
        return "逐渐变暗";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_CAPTURE_THUMBNAIL_tooltip() 
    {
        return "录制缩略图";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SMART_PLAYLIST_OPEN_LOCATION_title() 
    {
        return "打开文件位置";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_CREATE_TEMP_DIRECTORY_message() 
    {
        return "无法为导入创建临时工作目录";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_RESIZE_title() 
    {
        return "调整大小";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GRAPHIC_FILL_BACKGROUND_EFFECT_BLUR_AMOUNT_WARNING_title() 
    {
        return "一张幻灯片上的所有对象都使用同一个模糊百分比。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_MEDIA_ACTION_PROCONTENT_DOWNLOAD_title() 
    {
        return "从ProContent下载";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_DELETE_GUIDELINES_title() 
    {
        return "删除参考线";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_TRIGGER_LAYER_VIDEO_INPUT_title() 
    {
        return "视频输入";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_THUMBNAIL_VIEW_title() 
    {
        return "缩略图视图";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_INSERT_PLANNING_CENTER_LIVE_title() 
    {
        return "Planning Center直播";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_SCREENS_DISABLE_GPU_RENDERING_REQUIRES_RESTART_title() 
    {
        return "“禁用 GPU 幻灯片渲染”设置将在下次启动 ProPresenter 时生效。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_COUNTDOWN_TIMER_SET_COLOR_TRIGGERS() 
    {
        return "设置倒计时器颜色触发器";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_ERROR_BIBLE_NOT_FOUND_info() 
    {
        return "这本圣经不存在或无法找到。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_easy_collaboration_description() 
    {
        return "看看对方的编辑——顺利、没有冲突。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_TIMELINE_CUE_SET_TRIGGER_TIME() 
    {
        return "设置触发器时间";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SEAT_DOWNGRADED_LOCAL_EDITOR_info() 
    {
        return "您的席位已从“MelvoVio”账户更改为“本地编辑器”。输出文件上将显示水印。云工作区将无法同步。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_IMPORT_FAILED_info(object p0) 
    {
        return $"ProPresenter 无法导入 {p0}。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_UPLOAD_ERROR_message(object p0) 
    {
        return $"上传此附件时出现错误：{p0}";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_LINE_HEIGHT() 
    {
        return "设置行高";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_NDI_INPUT_PAGE_title() 
    {
        return "NDI输入发现";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_UPDATE_SERVER_NOT_AVAILABLE() 
    {
        return "Resi服务器不可用。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CHARACTER_SPACING_label() 
    {
        return "字符间距";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_OUTLINE_NEW_MENU_NEW_PLAYLIST_FOLDER_title() 
    {
        return "新建播放列表文件夹";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_AUDIENCE_LOOK_SET_ALTERNATE_THEME() 
    {
        return "设置备用主题";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_HARDWARE_DECODING_DISABLED_title() 
    {
        return "已禁用";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_LABELS_UNDO_ADD_plural() 
    {
        return "添加标签";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_MENU_UNLINK_PRESET_title() 
    {
        return "取消关联预设";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_SHOW_SPELLING_AND_GRAMMAR_title() 
    {
        return "显示拼写和语法";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_OUTLINE_SEARCH_FIELD_placeholder() 
    {
        return "搜索ProContent";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_LOGIN_title() 
    {
        return "MultiTracks 登录";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WELCOME_GET_STARTED_title() 
    {
        return "开始使用";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_PRESET_ALERT_info() 
    {
        return "已经有相同名称的预设。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROCONTENT_DOWNLOAD_DIALOG_IMAGE_STILLS_PLURAL_title(object p0) 
    {
        return $"{p0}图片静止";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_TIMELINE_description() 
    {
        return "在活跃的演示中演示文稿时间线回到开始";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_MEDIA_SET_LAYER() 
    {
        return "设置媒体图层";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_CONTACT_INFORMATION_title() 
    {
        return "联系信息";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_FOLDER_CONTENTS_ERROR_title() 
    {
        return "获取文件夹内容失败";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_FRAMERATE_30FPS_title() 
    {
        return "30 fps";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HOTKEY_DIALOG_CUE_AND_GROUP_CONFLICT_ALERT_info() 
    {
        return "此热键与另一个提示和提示组合的热键冲突。您可以替换另一个提示的热键，但是提示组合优先于独立提示。您可以在设置 -> 幻灯片标签中更改提示组合的热键。\n\n要替换其他提示的热键分配吗？";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_EDIT_ACTION_PLURAL_title() 
    {
        return "编辑媒体动作";
    }
}
