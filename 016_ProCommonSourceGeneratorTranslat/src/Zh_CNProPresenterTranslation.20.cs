using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

public partial class Zh_CNProPresenterTranslation : IProPresenterTranslation
{
[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TEXT_LINK_SLIDE_NOTES_PRESERVE_FORMAT_title()
{
return "保持备注格式";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_BREAK_ON_NEW_VERSE_tooltip()
{
return "每个主歌都启用一个新的幻灯片。";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_ASSIGN_TO_ALL_title()
{
return "分配到全部";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TIMERS_WINDOW_TIMER_TYPE_title()
{
return "类型：";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_GLOBAL_NO_BUTTON_title()
{
return "否";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_RECORDING_CONFIRM_STOP_CAPTURE_ALERT_message()
{
return "此操作将立即停止任何正在进行的直播或录制。";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LIBRARY_PLAYLIST_LIBRARY_HEADER_title()
{
return "库";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_ACCOUNT_PAGE_title()
{
return "账号";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_COLOR_TRIGGERS_label()
{
return "颜色触发器";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_VERSE_REFERENCE_tooltip()
{
return "在每张幻灯片上都添加该主歌的引用。";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_WELCOME_WINDOW_SCREEN_CONFIG_ACCESS_explanation()
{
return "您可以随时访问屏幕配置，只要在应用菜单中选择“屏幕 > 配置…”即可。";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LIBRARY_PLAYLIST_ITEMS_UPDATE_AVAILABLE_label()
{
return "有可用的更新";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_HELP_CONTACT_SUPPORT_title()
{
return "ProPresenter技术支持";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SCREEN_CONFIGURATION_SCREEN_COLOR_label()
{
return "屏幕颜色";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UPDATES_NEW_VERSION_LATER_title()
{
return "稍后提醒我";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SCREEN_CONFIGURATION_COLOR_TAB_BRIGHTNESS_label()
{
return "HDR 最大亮度";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EFFECT_KALEIDOSCOPE_1_name()
{
return "万花筒1";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_IMPORT_TEXT_SLIDE_DELIMITER_COUNT_label()
{
return "每张幻灯片的分隔符";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_EDITOR_TEXT_CHARACTER_SPACING_DEFAULT_title()
{
return "默认";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SCREEN_CONFIGURATION_ALPHA_KEY_TAB_BLACKMAGIC_TYPE_INTERNAL_KEY_label()
{
return "内部";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_PRESENTATION_CLEAR_MESSAGES_title()
{
return "清除消息";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MACRO_COLLECTION_ADD_name()
{
return "新建合集";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ONBOARDING_DOWNLOAD_CONTENT_subtitle()
{
return "探索视觉震撼的媒体资源，提升您的演示效果。";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LIBRARY_PLAYLIST_NEW_HEADER_name()
{
return "标题";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_BUILD_IN_title()
{
return "渐入";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_DOWNLOADS_CLEAR_INCOMPLETE_info()
{
return "未完成的下载无法触发媒体动作。 \n\n您想要移除这些媒体动作，还是保留下来以便在以后的日期恢复下载？";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUDWORKSPACE_SYNC_STATUS_OFFLINE_message()
{
return "离线的";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ALMERIA_FILE_UPLOAD_ALERT_UPLOADING_FILES_title()
{
return "正在上传您的Resi文件";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_MESSAGES_DATE_TOKEN_STYLE()
{
return "设置日期格式";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_AUDIO_BIN_HLS_STREAM_ADD_TO_AUDIO_BIN_button()
{
return "添加到音频文件夹";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_INVALID_FILENAME_INVALID_TRAILING_CHARACTER_message()
{
return "文件名不能以空格或句点结尾。";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TIMECODE_WINDOW_ENGAGE_SWITCH_TOOLTIP_disabled()
{
return "在“设置”中选择一个时间码输入源…";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MEDIA_FILL_TYPE_VIDEO()
{
return "视频";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_AUDIO_INPUT_ACTION_UNDO_SET_LEVEL_title()
{
return "设置等级";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_DISPLAY_TRANSLATION_title()
{
return "显示翻译";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_GLOBAL_SKIP()
{
return "跳过";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIBE_BUTTON_title()
{
return "订阅";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_CUSTOM_INTERLACED_label()
{
return "隔行";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_INPUT_PREFERENCES_UNDO_ADD_INPUT_action_title()
{
return "添加输入";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EFFECT_GRAY_INVERT_name()
{
return "灰色反转";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_MESSAGES_label()
{
return "消息:";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_APLAY_IMPORT_ALERT_SIGN_IN_REQUIRED_message()
{
return "您的资料库中未添加任何内容。请登录 APlay，然后重试。";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_GROUPS_SET_HOTKEY()
{
return "设置组合热键";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_CANVAS_ELEMENT_STROKE_COLOR()
{
return "设置描边色";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNIFIED_ONBOARDING_FUN_LINE_20()
{
return "用胶带把所有东西都固定好…";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LOCALWORKSPACE_ACTIVE_WORKSPACE_title()
{
return "活跃工作区";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_EDITOR_ZOOM_ACTUAL_SIZE_title()
{
return "实际大小";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SCREEN_CONFIGURATION_NDI_DUPLICATE_NAME_title()
{
return "已存在另一个具有此名称的 NDI 设备。";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUDWORKSPACE_CONVERSION_WARNING_button()
{
return "迁移至云端";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_HELP_RELEASE_NOTES_title()
{
return "发布说明";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TEXT_LINK_PLAYLIST_ITEM_SHOW_ARRANGEMENT_title()
{
return "显示部署";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PRESENTATION_TIMER_ACTION_VALIDATION_ERROR_tooltip()
{
return "未找到计时器";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_MASK_INSPECTOR_NAME_placeholder()
{
return "蒙版名称";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_PRESET_INSERT_plural()
{
return "插入预设";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_GLOBAL_RESOLUTION_FORMAT(object p0, object p1)
{
return string.Format("{0} x {1}", p0, p1);
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CUE_INSPECTOR_INFO_TAB_STREAM_URL_label()
{
return "流媒体网址";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TOOLBAR_EDITOR_CHORD_CHART_label()
{
return "和弦图";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_PROP_COLLECTION_description()
{
return "在指针1-255之间选择属性合集";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EFFECT_PARAMETER_LENS_SIZE_name()
{
return "透镜尺寸";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_REPLACE_FILE_BUTTON_title()
{
return "替换";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_GLOBAL_FILTER_FIELD_placeholder()
{
return "筛选条件";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_CCLI_INSPECTOR_DELETE_DENIED_ALERT_message()
{
return "您无法从CCLI幻灯片中删除最后的CCLI关联项目";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UPDATES_DOWNLOAD_INSTALL_AND_RELAUNCH_title()
{
return "安装并重新启动";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TIMECODE_WINDOW_STATE_STOPPED_PLAYING_ERROR_title()
{
return "已停止，正在播放，错误";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LOCALWORKSPACE_WORKSPACE_COULD_NOT_MOVE_LEGACY_title()
{
return "无法移动工作区";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNIFIED_ONBOARDING_JOINING_COMPLETE_message()
{
return "您已加入此云工作区。点击“继续”以打开 ProPresenter。";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EFFECT_PARAMETER_LIGHT_SIZE_name()
{
return "Light Size";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SCREEN_CONFIGURATION_PREVIEW_THUMBNAIL_FILL_NAME_label(object p0)
{
return string.Format("填充：\n{0}", p0);
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_PICTURES_title()
{
return "图片";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_REGISTRATION_FIRST_SIGN_IN_title()
{
return "登录";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_ACCOUNT_ACTIVATE_LICENSE_BUTTON_title()
{
return "升级...";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COPY_DIAGNOSTICS_ERROR_message()
{
return "无法将诊断详细信息复制到剪贴板。";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_INPUTS_AUDIO_MODE_AUTO_ON_label()
{
return "自动开启";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ACTION_PALETTE_MACRO_SELECTION_FIELD_title()
{
return "选择一个宏：";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LOCALWORKSPACE_IMPORT_WORKSPACE_ERROR_message()
{
return "无法导入旧版工作区。源文件夹未发生更改。";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_RECORDING_WINDOW_ENCODING_480P304_title()
{
return "480p30 (4 Mbps)";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_PUBLICATION_label()
{
return "出版数据库";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_DATA_LINK_FILL_TYPE()
{
return "设置填充链接类型";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_message()
{
return "当前系统时间与当前许可证不相符";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CALENDAR_VIEW_EVENT_REPEAT_FRIDAY_label()
{
return "周五";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_WITH_TIME()
{
return "开启后间隔一段时间再关闭";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_EDITOR_TEXT_SHADOW_ENABLE()
{
return "阴影";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ALMERIA_PREFERENCES_SETTINGS_STARTING_label()
{
return "正在开始…";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_TEXT_LINK_PRESENTATION_GLOBAL_title()
{
return "演示文稿";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_PLAYLIST_ACTION_UNDO_SET_SELECTION_title()
{
return "选择播放列表";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_DOCUMENT_PRESENTATION_SET_NOTES()
{
return "更改备注";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_SLIDE_label()
{
return "幻灯片:";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_TOOLBAR_MORE_BUTTON_toolTip()
{
return "更多";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EFFECT_COLOR_POSTERIZE_name()
{
return "颜色色调分离";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_APPLICATION_KEY_MAPPINGS_title()
{
return "键位映射中...";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_GENERAL_HOUSE_OF_WORSHIP_INTEGRATIONS_DESCRIPTION_LABEL_title()
{
return "我们知道不是教堂里的所有人都使用ProPresenter。 如果您不希望看到教堂相关的集成定制，建议不要使用此选项。";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EXPORT_TO_PRODISPLAY_ERROR_OPTIONS_UNAVAILABLE_message()
{
return "连接 ProDisplay 时出现问题";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_TRANSFORM_label()
{
return "变形";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UBIQUITY_ABORT_BUTTON_title()
{
return "中止";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_GLOBAL_GENERIC_FILE_NOT_LOCATED_message()
{
return "此文件无法找到";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_UPDATES_RELEASE_NOTES_BUTTON_title()
{
return "查看发布说明...";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_SECONDS_title(object p0)
{
return string.Format("{0}秒", p0);
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_GLOBAL_ENABLE_title()
{
return "启用";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MEDIA_BIN_CONTEXT_MENU_END_BEHAVIOR_title()
{
return "结束行为";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_GLOBAL_VIDEO_INPUT_TYPE_AJA()
{
return "AJA";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CALENDAR_VIEW_EVENT_ACTION_NONE_title()
{
return "无";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUDWORKSPACE_NEW_WORKSPACE_DIALOG_subtext()
{
return "未检测到网络连接。只能创建本地工作区。 ";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_UPLOAD_STALLED_message()
{
return "媒体文件上传卡住了";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_USER_INFORMATION()
{
return "无法生成MultiTracks服务器的用户信息请求。";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SIDEBAR_CLEAR_VIDEO_INPUT_BUTTON_tooltip()
{
return "清除视频输入";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_CANVAS_ELEMENT_SET_BACKGROUND_EFFECT_BLUR_SATURATION()
{
return "设置模糊饱和度";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_ADD()
{
return "添加元素";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_UPDATES_PAGE_title()
{
return "更新";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_EFFECT_PARAMETER_CENTER_X_name()
{
return "中心X";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_BIBLE_TEMPLATE_INVALID_ALERT_info()
{
return "圣经使用的主题幻灯片必须含有至少1个元素。";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_CLOUDWORKSPACE_CONVERSION_WARNING_SMART_PLAYLISTS_title()
{
return "在进行云端转换时，智能播放列表将转换为标准播放列表，任何未受管理的媒体文件也将转为受管理的媒体文件。";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ONBOARDING_WELCOME_CONTINUE_title()
{
return "继续";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_ALMERIA_ENCODER_CAPTURE_SETTINGS_title()
{
return "录制设置…";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SCREEN_CONFIGURATION_CONFLICT_WITH_SELF_label()
{
return "自己";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_ERROR_message()
{
return "无法删除该工作区。";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_GRAMMAR_WITH_SPELLING_title()
{
return "检查拼写的语法问题";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_FILE_CONFLICT_label(object p0)
{
return string.Format("{0}中已有文件", p0);
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_UNDO_CLEAR_GROUP_NAME()
{
return "设置清除组合名称";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_ACTION_PALETTE_STAGE_CHANGE_SLIDE_DESTINATION_title()
{
return "更改幻灯片终端";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_WORKSPACE_FORCED_LOCAL_CONVERSION_MISSING_CLOUD_LINK_title(object p0)
{
return string.Format("“{0}”已作为本地工作区打开", p0);
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_RECORDING_WINDOW_ENCODING_720P3015_title()
{
return "720p30 (1.5 Mbps)";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_RECORDING_WINDOW_DESTINATION_ALMERIA_title()
{
return "Almeria";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_NONE_title()
{
return "无";
}

[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
public string Get_MESSAGES_WINDOW_TOKEN_ROOM_title()
{
return "房间";
}
}
