using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Pro.Common.SourceGenerator.Translations;

public partial class Zh_CNProPresenterTranslation : IProPresenterTranslation
{
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_REGISTRATION_SUBSCRIPTION_EXPIRED_info()
    {
        return
            "与该 ProPresenter 许可证关联的订阅已过期。在续订订阅之前，输出内容上将显示“\n\n”水印。在您续订之前，云工作区将无法同步。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CHANGE_COLOR_title()
    {
        return "更改颜色";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_UNDO_DOCUMENT_SLIDE_SET_plural()
    {
        return "设置幻灯片";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_SCREEN_PREFERENCES_TIMING_SOURCE_AUTOMATIC_title()
    {
        return "自动";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_PLAYLIST_ITEM_GLOBAL_PLAYBACK_BEHAVIOR_LOOP_FOR_TIME_title()
    {
        return "播放循环时长";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STREAM_WINDOW_NEW_AUDIO_title()
    {
        return "新音频流";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_FOLDER_PERMISSION_ALERT_WEBPAGE_title()
    {
        return "通过非管理员用户在Windows中打开ProPresenter 7";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_LOGIN_UNAVAILABLE_message()
    {
        return "目前无法登录 APlay。请重启 ProPresenter，然后重试。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_GLOBAL_PIXEL_UNIT()
    {
        return "px";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_PRO_CONTENT_MEDIA_BIN_ERROR_DOWNLOAD_title()
    {
        return "无法下载内容";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_MEDIA_title()
    {
        return "媒体";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_CLOUDWORKSPACE_IMPORT_DIAGNOSTICS_REPORT_format(object p0)
    {
        return string.Format("完整报告： {0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_LOGIN_FAILED_message()
    {
        return "APlay 登录未成功。请重试。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_EXPORT_BUNDLE_PROGRESS_BUNDLING_label(object p0)
    {
        return string.Format("正在绑定{0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_EFFECT_NO_PARAMETERS_label()
    {
        return "无参数";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SWIRL_name()
    {
        return "Swirl";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_HEADER_title()
    {
        return "新建标题";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_UNKNOWN_title()
    {
        return "未知";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_UNFINISHED_CAPTURE_MESSAGE_title()
    {
        return "继续屏幕录制吗？";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_LIVE_title()
    {
        return "直播";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_SEAT_ACTIVATED_WELCOME_label()
    {
        return "欢迎";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_CREATE_WORKSPACE_ERROR_message()
    {
        return "无法创建该工作区。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_LINE_WIDTH_title()
    {
        return "行宽";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MESSAGES_WINDOW_NEW_MESSAGE_name()
    {
        return "新建消息";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORTING_title()
    {
        return "导入工作区…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_CHECK_FAILED_message()
    {
        return "无法检查更新";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_CLOUDWORKSPACE_DOWNLOAD_REQUIRES_NEWER_VERSION_info(object p0)
    {
        return string.Format("要下载“{0}”工作区，请更新 ProPresenter。", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_CLOUDWORKSPACE_MAKE_LOCAL_COPY_OF_WORKSPACE_button()
    {
        return "创建本地副本";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_HEADER_SEARCH_placeholder()
    {
        return "搜索";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STAGE_TAB_tooltip()
    {
        return "舞台";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_AVAILABLE_SEATS_label()
    {
        return "可用的席位";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_ADD_TEXT_title()
    {
        return "添加文本";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_CLOUD_ONBOARDING_RETURNING_USERS_CONVERT_TO_CLOUD_learn_more_message()
    {
        return "在此期间，您可以进一步了解 ProPresenter Cloud 提供的各项功能。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_DEVICE_COUNT_label()
    {
        return "设备数量";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_BUTTON_desc()
    {
        return "自动报告歌曲使用量到CCLI";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_PAGE_title_alternate()
    {
        return "APlay";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_WELCOME_WINDOW_EULA_DISAGREE_BUTTON_title()
    {
        return "不同意";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_CUE_description()
    {
        return "在指针1-255之间触发提示";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_SONGSELECT_ERROR_NOT_LOGGED_IN()
    {
        return "未登录。请在ProPresenter的设置中登录。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_CCLI_INSPECTOR_DELETE_DENIED_ALERT_info()
    {
        return "CCLI幻灯片必须有至少一个关联的项目来显示CCLI信息";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_REFLOW_EDITOR_title()
    {
        return "重排编辑器";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PROP_INSPECTOR_TAB_title()
    {
        return "属性";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_ACTION_TYPE_DOCUMENT_title()
    {
        return "文档";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_UNDO_DATA_LINK_TEXT_AUDIO_COUNTDOWN_SET_FORMAT()
    {
        return "设置音频倒计时格式";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_SETTINGS_APLAY_MARKETING_MEDIA_description()
    {
        return "课程视频通过 APlay 安全流式传输，因此您展示的始终是最新版本——只需在服务期间保持稳定的网络连接即可。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_CHANNEL_AUTO_MAP_BUTTON_title()
    {
        return "自动";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_TRANSITIONS_WAVE_DISSOLVE_name()
    {
        return "波纹溶解";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PAGE_title()
    {
        return "网络";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_INTERVAL()
    {
        return "间隔";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_BETA_UPDATES_BUTTON_title()
    {
        return "测试更新";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_MANAGE_ACCOUNT_BUTTON_title()
    {
        return "管理账号...";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_NO_MACROS_title()
    {
        return "无宏";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_UPLOAD_message()
    {
        return "某些文件（如媒体文件）可能会在后台继续上传到云端。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_PUBLISH_WORKSPACE_ERROR_description()
    {
        return "由于错误导致工作区无法上传。请稍后重试。若问题持续存在，请联系支持团队。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_GLOBAL_UNKNOWN()
    {
        return "未知";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_PLAYLIST_HEADER_title()
    {
        return "播放列表";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_DOWNLOAD_PRESENTATION_message()
    {
        return "正在从云端下载演示文稿。\n内容即将显示。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_TIMER_MENU_HEADER_title()
    {
        return "计时器";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_IMPORT_TEXT_PARSING_label()
    {
        return "解析";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_UNDO_SLIDE_BACKGROUND_COLOR_ENABLE()
    {
        return "设置背景颜色已启用";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_WIDTH_label()
    {
        return "宽度";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_UNDO_CANVAS_ELEMENT_SHADOW_COLOR()
    {
        return "设置阴影颜色";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_PLAYBACK_MARKER_MENU_HEADER_title()
    {
        return "播放标记";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_EXPORT_TO_PRODISPLAY_ERROR_DOCUMENT_UNAVAILABLE_message(
            object p0)
    {
        return string.Format("无法加载“{0}”。", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_TRANSITIONS_CHOOSE_BUTTON_title()
    {
        return "选择…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_STREAM_ERROR_CODE_FOLDER_STOP_title()
    {
        return "文件夹停止错误";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_UNDO_MEDIA_SET_FLIP_HORIZONTAL()
    {
        return "设置水平翻转";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_TEXT_STYLE_BUTTON_label()
    {
        return "文本";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_SCREEN_CONFIGURATION_CORNER_PIN_RESET_ALL_title()
    {
        return "重置全部";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_PROCONTENT_BUTTON_toolTip()
    {
        return "显示或隐藏ProContent";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_PLAYBACK_MARKERS_ADD_BUTTON_title()
    {
        return "添加标记";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_SETTINGS_SCREENS_SHOW_SCREEN_STATS_title()
    {
        return "在屏幕上显示表现数据";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_PRESENTATION_CONTEXT_MENU_REMOVE_ALL_title()
    {
        return "移除全部";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_MEDIA_FILL_TYPE_IMAGE()
    {
        return "图片";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_VISIBILITY_LINK_CONDITION_VIDEO_COUNTDOWN_IS_NOT_PLAYING_title()
    {
        return "未播放";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_SETTINGS_DEVICES_MIDI_MAP_CLEAR_TO_LOGO_label()
    {
        return "清空并显示标志：";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_NOT_READY_description()
    {
        return "该工作区的媒体文件尚无法上传至云端。请过几分钟后再试一次；如果仍然失败，请联系支持团队。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_AUDIENCE_LOOKS_ADD_PRESET_BUTTON_tooltip()
    {
        return "添加预设";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_LIBRARY_PLAYLIST_DELETE_PRESENTATIONS_FAILED_info(
            object p0)
    {
        return string.Format("以下演示文稿无法删除：\n\n{0}", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_CLOUD_ONBOARDING_RETURNING_USERS_OPTIONS_PAGE_learn_more()
    {
        return "了解有关云服务定价和套餐的更多信息…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_SETTINGS_DEVICES_MIDI_MAP_VIDEO_CONTROLS_GO_TO_BEGINNING_label()
    {
        return "前往起始：";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_VERTICAL_label()
    {
        return "垂直";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_SETTINGS_MULTITRACKS_LOGIN_BUTTON_title()
    {
        return "登录";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_TAB_title()
    {
        return "形状";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_SUBMENU_title()
    {
        return "文本";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_DOCUMENT_FIRST_PUBLISH_REFUSED_title(object p0)
    {
        return string.Format("“{0}” 未被保存", p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_SETTINGS_SCREENS_DISABLE_GPU_RENDERING_desc()
    {
        return
            "使用 CPU 而不是 GPU 渲染幻灯片。仅当输出中出现由图形驱动程序问题导致的矩形瑕疵或其他故障时，才应启用此选项。这可能会降低渲染性能。\n此更改需要重新启动应用程序。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_UNDO_TRANSITION_DISABLE()
    {
        return "设置转场已关闭";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_VIDEO_SYNC_TEST_PATTERN_title()
    {
        return "音频视频同步";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_MAIN_MENU_PRESENTATION_CLEAR_TO_LOGO_title()
    {
        return "清除至标志";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_PRESENTATION_LAYER_title()
    {
        return "演示文稿";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_PRO_CONTENT_DOWNLOAD_tooltip()
    {
        return "从ProContent下载";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_LYRICS_REQUEST()
    {
        return "无法生成MultiTracks服务器的歌曲歌词请求。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_STREAM_WINDOW_NEW_VIDEO_title()
    {
        return "新视频流";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_EDIT_title()
    {
        return "编辑";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SIDES_name()
    {
        return "边";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_VERSION_title()
    {
        return "版本";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_MULTIPLE_message(
        object p0)
    {
        return string.Format("请稍等——我们正在发送 {0} 的演示文稿及其相关媒体文件。",
            p0);
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_MEDIA_label()
    {
        return "准备云端媒体";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_EASY_VIEW_BACKGROUND_COLOR_explanation()
    {
        return "仅在缩略图预览中作为背景颜色绘制";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_PRESENTATION_CONTEXT_MENU_REMOVE_MEDIA_ACTION_title()
    {
        return "移除媒体动作";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_MESSAGES_LAYER_title()
    {
        return "消息";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_7()
    {
        return "让音响师把音量调小一点。他说不行…";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_UNREGISTER_ALERT_label()
    {
        return "您确定要退出并取消注册此Resi编码器吗？";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_SETTINGS_ACCOUNT_REGISTER_BUTTON_title()
    {
        return "注册";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_SETTINGS_INPUTS_AUDIO_INPUT_ADD_ADD_VIDEO_INPUTS_label()
    {
        return "视频输入";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_CALENDAR_title()
    {
        return "日历";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_MIGRATION_WINDOW_OPTIONS_PLAYLISTS_title()
    {
        return "迁移已选库的播放列表";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PRESENTATION_NOTES_title()
    {
        return "操作者备注";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_UNDO_CANVAS_PATH_ADD()
    {
        return "添加路径";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_PLAN_BROWSER_SELECT_BUTTON_title()
    {
        return "选择";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_FORBIDDEN_message()
    {
        return "您的 Planning Center 账户无权查看此内容。请尝试使用下载此方案时所用的 Planning Center 账户登录。";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_COPY_STYLE_BUTTON_title()
    {
        return "复制样式";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_ONE_WORD_PER_LINE_title()
    {
        return "每行1个单词";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_HEXAGON_name()
    {
        return "六边形";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_ENABLED()
    {
        return "启用线条填充蒙版";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_MIGRATION_PROGRESS_CORE_STARTING()
    {
        return "开始迁移";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_UNDO_CANVAS_ELEMENT_ROTATE()
    {
        return "旋转";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_UNDO_CANVAS_ELEMENT_MOVE_SHAPE()
    {
        return "移动形状";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_UNDO_MACROS_REMOVE()
    {
        return "移除宏";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_TEXT_INSPECTOR_SCROLLING_WITH_BUILD_ENABLED_ALERT_info()
    {
        return "您希望禁用文本创建以启用文本滚动吗？";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_UNDO_PLAYLIST_ITEM_ADD()
    {
        return "添加播放列表项目";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_TRANSITION_HEADER_label()
    {
        return "转场";
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string
        Get_TRANSITIONS_COLOR_WARP_name()
    {
        return "颜色扭曲";
    }
}
