using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Intrinsics;
using System.Collections.Immutable;
using System.CodeDom.Compiler;
using System.Buffers;
using System.Net.Security;
using System.Text.Json;
using Pro.Common;

namespace Pro.Common.SourceGenerator.Translations
{
    public partial class Zh_CNProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_TOLERANCE_name()
        {
            return "容差";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_UPDATE_TO_DATE_label()
        {
            return "ProPresenter已经是最新版本。";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_ELEMENT_ARRANGE()
        {
            return "部署元素";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_DISMISS_title()
        {
            return "关闭：";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_HEAT_SIGATURE_name()
        {
            return "热能标记";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_message()
        {
            return "当您准备就绪时，可以从 ProPresenter 设置中的“常规”页面将您的工作区转换为云端模式。";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_DURATION_name()
        {
            return "时长";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ALMERIA_ENCODER_INSTALL_PLUGIN_BUTTON_title()
        {
            return "安装Resi编码器";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_DOWNLOAD_title()
        {
            return "正在更新ProPresenter";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_ACTION_label()
        {
            return "动作";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_CITP_title()
        {
            return "CITP";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_HIDE_REOCCURRING_EVENTS_BUTTON_tooltip()
        {
            return "隐藏重复事件";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_WINDOW_NO_MATCHES_text()
        {
            return "请检查拼写，或尝试新的搜索。";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_WINDOW_TABLE_ROW_CLICK_TO_TRIGGER_PROP_tooltip()
        {
            return "点击可以触发属性";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_PREVIEW_BUTTON_title()
        {
            return "预览";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_ENABLED_title()
        {
            return "日历已启用";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_COULD_NOT_ENCODE_title()
        {
            return "无法编码数据。";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_WHITE_LEVEL_title()
        {
            return "白色等级";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ATTACH_FILE_HEADER_label()
        {
            return "添加附件...";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_ALIGN_OBJECTS_TOP_title()
        {
            return "顶部对齐";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_VIDEO_BEHAVIOR_title()
        {
            return "行为";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_RADIUS_label()
        {
            return "半径";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_PLAYLIST_BROWSER_SELECT_BUTTON_title()
        {
            return "选择";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_BUNDLE_title()
        {
            return "打包导出";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COLOR_BARS_TEST_PATTERN_title()
        {
            return "色带";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_MEDIA_ACTION_DOWNLOAD_IN_PROGRESS_tooltip()
        {
            return "下载进行中";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_HDR_FORMAT_BUTTON_RELAUNCH_later()
        {
            return "稍后重启";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_FIND_MY_MOUSE_title()
        {
            return "寻找我的鼠标";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_GLOBAL_ADD_PLAYLIST_MENU_ITEM_title()
        {
            return "添加播放列表";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_CONTEXTUAL_MENU_UNHIDE_ALL_ITEMS_title()
        {
            return "取消隐藏全部项目";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_RIPPLE_name()
        {
            return "涟漪";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_LIBRARIES_label()
        {
            return "库";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_SET_FLIP_VERTICAL()
        {
            return "设置垂直翻转";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_IMAGE_message(object p0)
        {
            return string.Format("将图片数据写入以下位置时失败：{0}", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_SHOW_KEYNOTE_desc()
        {
            return "显示 Keynote 演示屏幕，即使在ProPresenter 显示处于活动状态时也是如此。";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_CODEC_NOTCHLC_title()
        {
            return "NotchLC";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_STRIKETHROUGH()
        {
            return "删除线";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_COMPLETE_message(object p0)
        {
            return string.Format("“{0} ”的迁移已完成。", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_MIGRATION_UPGRADE_REQUIRED_message(object p0)
        {
            return string.Format("此版本采用了新的工作区格式，因此需要将“{0}”进行升级以确保兼容性。您的现有工作区将保持原样，旧版本仍可正常打开它。您在第 22 版中进行的工作将在升级后的副本中进行，因此不会显示在原始工作区中。对于大型工作区，升级过程可能需要几分钟。\n\n如果您希望从新工作区开始，可以稍后导入此工作区。", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_TIMEOUT_ERROR_message()
        {
            return "添加连接超时";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_EMPTY_SEARCH_TERM()
        {
            return "搜索词为空。";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_TOKEN_NAME_title()
        {
            return "名称：";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_HEADER_title()
        {
            return "属性";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_PLAYBACK_LAST_MARKER_title()
        {
            return "最后的标记";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_SHAPE_POLYGON()
        {
            return "多边形";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_SECTION_HEADER_PROP_title()
        {
            return "属性";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_NONE()
        {
            return "无";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_message(object p0)
        {
            return string.Format("ProPresenter 现已采用新的工作区格式，因此“{0}”需要进行升级。\n您现有的工作区将保持原样，旧版本仍可正常打开它。", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SHOW_CONTROLS_FOOTER_TABLE_VIEW_tooltip()
        {
            return "表格视图";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_SIZE()
        {
            return "设置字号";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_MENU_RECENTS_title()
        {
            return "最近";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_TIMER_TYPE_ELAPSED_TIME_title()
        {
            return "运行时间";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_UPLOAD_TO_PCO_title()
        {
            return "上传到Planning Center服务";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_CHRISTMAS_LIGHTS_name()
        {
            return "Christmas Lights";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_CREATE_WORKSPACE_CLOUD_WORKSPACE_NO_HYPERLINK_subtitle()
        {
            return "通过在所有设备上实时同步演示文稿、媒体和设置，随时随地与团队协作。 ";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_LEAVE_GROUP_ALERT_title()
        {
            return "离开组合";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_SLIDE_SHOW_tooltip()
        {
            return "幻灯片播放";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FAILED_SINGLE_message(object p0)
        {
            return string.Format("我们无法完成将“{0}”发送至ProDisplay的操作。您的ProDisplay库中没有任何更改——您可以重试。", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_SCHEDULE_title()
        {
            return "计划";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_LICENSE_VERSION_CONTINUE_BUTTON_title()
        {
            return "使用水印继续";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_COLOR()
        {
            return "设置文本颜色";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_NOISY_ZOOM_name()
        {
            return "噪点缩放";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DIRECTION_TOP_RIGHT_title()
        {
            return "自右上部";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_BUTTON_title()
        {
            return "DMX映射";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_ONE_WAY_NOTE_description()
        {
            return "从 APlay 播放列表导入是单向操作。您在 ProPresenter 中所做的更改不会发回 APlay。直播期间，媒体流需要稳定的互联网连接。需要在直播前更新播放列表吗？请返回 APlay 继续编辑您的礼拜媒体。";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CLOUD_NAME_TAKEN_message(object p0)
        {
            return string.Format("已经存在一个名为“{0}”的云工作区，因此该工作区将保留在此设备上。您可以稍后将其重命名并移至云端。", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOWNLOADS_CLEAR_INCOMPLETE_message()
        {
            return "部分下载未完成";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_DOWNLOAD_DOWNLOADING_UPDATE_label()
        {
            return "正在下载更新…";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_title()
        {
            return "ProPresenter";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SHADOW_OPACITY()
        {
            return "设置阴影不透明度";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_STAGE_MESSAGE_SHOULD_FLASH()
        {
            return "设置舞台消息是否闪光";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_STAGE_MESSAGE_label()
        {
            return "舞台消息";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_INFORMATIVE_label()
        {
            return "立即订阅以管理您的席位，并随时了解最新功能。";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_OPEN_NEW_WORKSPACE_button()
        {
            return "打开新工作区";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_LIVE_VIDEO_MEDIA_title()
        {
            return "视频输入";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_CALENDAR_NEW_EVENT_title()
        {
            return "新建事件";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_LEARN_COLLABORATION_title()
        {
            return "学习如何与云端合作";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STAGE_WINDOW_STAGE_MESSAGE_NOTE_label()
        {
            return "显示在带有“舞台消息”关联文本的对象中";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_TRANSFER_TRANSFERRING_message(object p0)
        {
            return string.Format("转发 · {0}%", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_TIMECODE_title()
        {
            return "时间码";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_CHINESE_SIMPLIFIED()
        {
            return "简体中文";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_OUTLINE_STAGE_LAYOUTS_label()
        {
            return "布局";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_CHECK_CORRECT_SPELLING_AUTOMATICALLY_title()
        {
            return "自动纠正拼写";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_APPLICATION_HIDE_PRO_mac_title()
        {
            return "隐藏ProPresenter";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_NEW_SLIDE_title()
        {
            return "新建幻灯片";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CCLI_SET_AUTHOR()
        {
            return "设置作者";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_STATE_NOT_EQUAL_message(object p0, object p1)
        {
            return string.Format("状态不相等[{0}<>{1}]", p0, p1);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_LIBRARY_ORDER()
        {
            return "图书馆的排列顺序及其展示方式";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILEIO_ERROR_EXCEPTION_message(object p0, object p1)
        {
            return string.Format("无法对'{0}'进行操作：\n\n\"{1}\"\n\n请重启ProPresenter并重试。如果问题依然存在，请联系技术支持。", p0, p1);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_HEADER_label()
        {
            return "视频控制";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_KNOWLEDGE_BASE_subtitle()
        {
            return "通过深度文章和常见问题解答，快速找到答案。";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_ARRANGEMENTS_DEFAULT_GROUP_name()
        {
            return "组合";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_LABEL_DIALOG_CONFIRM_GROUP_COLOR_CHANGE_message(object p0)
        {
            return string.Format("此动作将更改全部“{0}”组合的颜色。", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_NOT_LOOPING_title()
        {
            return "是不循环的";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SONGSELECT_MARKETING_description()
        {
            return "使用CCLI的SongSelect可直接访问您的SongSelect账号，导入歌词和许可证信息，并通过ProPresenter自动报告歌曲的使用量。";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIENCE_LOOKS_PROPS_label()
        {
            return "属性";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_VISIBILITY_SHOWN_WHEN_label()
        {
            return "显示对象的条件：";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_CLEANUP_UNTRACKED_FILES_message()
        {
            return "此次清理将包括管理媒体文件夹中未列入媒体目录的文件。只有当您继续操作时，这些文件才会被移动。";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_STREAM_COVER_OPEN_APLAY_BUTTON_title()
        {
            return "打开 APlay";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_EFFECTS_TAB_title()
        {
            return "特效";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_NEXT_CUE_description()
        {
            return "在激活的演示上触发下一个提示";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ERROR_CANCELLED_message()
        {
            return "导出操作已被取消。";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_ARRANGEMENT_UNLOCK_ALL_title()
        {
            return "解锁全部";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_ARRANGEMENT_ADD_plural()
        {
            return "添加部署";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_DOWNLOADS_PLAYLIST_title()
        {
            return "下载";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROP_CONTROL_DECK_AUTO_CLEAR_LABEL_string(object p0)
        {
            return string.Format("{0}s后清除", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_DESTINATION_SIZE_label()
        {
            return "尺寸";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_SET_END_BEHAVIOR()
        {
            return "设置结束行为";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_EXPORT_MISSING_DOCUMENTS_format(object p0)
        {
            return string.Format("{0} 由于无法包含这些文档，因此结果中缺少了它们：", p0);
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_OUTDATED_ALERT_message()
        {
            return "ProPresenter版本过旧";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLIPBOARD_UNAVAILABLE_ALERT_message()
        {
            return "ProPresenter 无法访问剪贴板。可能有其他程序正在使用它。请重试。";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_RETAIN_message()
        {
            return "保持";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_label()
        {
            return "动作";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_MIDDLE_RIGHT_title()
        {
            return "中部右对齐";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_description()
        {
            return "此事件是重复的。仅删除此事件，还是包括此事件在内的全部事件？";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_OUTLINE_CONTEXT_MENU_SELECT_FOR_COMMUNICATIONS_title()
        {
            return "选择通信";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_THEMES_title()
        {
            return "导出主题";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_ALERT_CHANGE_REPEAT_EVENT_ALL_FUTURE_EVENTS_BUTTON_title()
        {
            return "全部未来事件";
        }

        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_TIME_ISSUE_OCCURRED_label()
        {
            return "这个问题是什么时候发生的？";        }
    }
}
