using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations;

/// <inheritdoc/>
public partial class Zh_CNProPresenterTranslation : IProPresenterTranslation
{
    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_COPYRIGHT_FIRST_SLIDE_BUTTON_title() =>
        "第一张幻灯片";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_NEW_MENU_NEW_AUDIO_STREAM_title() =>
        "新音频流条目…";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_LINE_TRANSFORM_SCALE_label() =>
        "缩放";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_SPEED_name() =>
        "速度";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HOTKEY_DIALOG_HOTKEY_label() =>
        "输入幻灯片的触发热键：";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_NAME_title() =>
        "名称：";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_GO_TO_END_60_tooltip() =>
        "前往结尾前的60秒";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_ON_DESCRIPTION() =>
        "打开指定的输出。";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_TEXT_BIGGER_title() =>
        "增大";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_BROWSER_EMPTY_title() =>
        "APlay 未为此账户返回任何播放列表。";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_MOTION_name() =>
        "动议";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CAPTURE_STATUS_INACTIVE_title() =>
        "不活跃";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANISTIONS_SAVE_AS_title() =>
        "另存为…";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_STYLE_POPOVER_STROKE_WIDTH_CONTROL_title() =>
        "宽度";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINES_ONLY_STYLE_FULL_WIDTH_title() =>
        "全宽";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_REMOVE() =>
        "移除视频输入";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_AUDIO_title() =>
        "清除音频";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_FUN_LINE_16() =>
        "给投影仪灯泡预热（怀旧一下）…";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_MESSAGES_SHORT_title() =>
        "消息";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_MOVE_plural() =>
        "移动属性";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_SAVE_MENU_SAVE_AS_title() =>
        "另存为…";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UPDATES_UP_TO_DATE_VERSION_label(object p0) =>
        $"ProPresenter {p0}是目前可用的最新版本。";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRINT_OPTIONS_PRESENTATION_CURRENT_DATE_title() =>
        "当前日期";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_SIGNED_OUT_message() =>
        "已注销";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_IMPORTED_WORKSPACE_NOT_OPENED_message(object p0) =>
        $"“{p0}”已导入，但 ProPresenter 无法切换到该文件。该文件已在您的工作区列表中，您可以选中它再次尝试。源文件夹未发生更改。";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_SERIAL_OUTPUT_CAR_title() =>
        "CAR";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_INPUT_ACTION_DISPLAY_NAME_title() =>
        "音频输入";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_MEDIA_STALLED_detail() =>
        "即使重新尝试后，传输仍未取得进展。请检查此计算机的网络连接。";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_DISTRIBUTE_HORIZONTALLY_title() =>
        "水平分布";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_STARTING_label() =>
        "正在开始…";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_message() =>
        "您现在处于一个新的、空白的空间中，但那个部分升级过的空间无法被移除。您可以在“管理空间”中将其删除。您之前的空间没有发生任何变化。";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_FEATURE_AMAZING_LIFE_INTEGRATION_description() =>
        "您所在教会已付费订阅的“The Amazing”课程现已可直接导入 ProPresenter。连接您的 APlay 账户，选择一个播放列表，即可将其导入并直接运行，视频、音频流以及图形素材均已保存到您的设备中。";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_EXPORT_MISSING_MEDIA_format(object p0) =>
        $"{p0} 由于媒体文件不可用，因此结果中缺少这些文件：";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_GLOBAL_CACHE_OUTPUT_OFF_DESCRIPTION() =>
        "关闭指定的输出。";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_HEADER_NO_BIBLE_INSTALLED_label() =>
        "未安装圣经";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DOOR_name() =>
        "门";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CAPTURE_ACTION_CAPTURE_STOP_SHOW_ALERT_title() =>
        "停止前确认";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_FOOTER_IMPORT_label(object p0) =>
        $"{p0} 导入";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_MODE() =>
        "设置计时器模式";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SLIDE_GUIDELINE_REMOVE() =>
        "移除参考线";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_CONTEXT_MENU_INSPECTOR_title() =>
        "检查器…";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PCO_LIVE_NOT_LOGGED_IN_ALERT_message() =>
        "没有登录到Planning Center Online的用户";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_KEYMAPPING_PREFERENCES_COLUMN_KEY_title() =>
        "按键";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_BIBLES_PURCHASED_TAB_title() =>
        "已购买";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_HOME_title() =>
        "主页";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_SYNC_STATUS_ERROR_tooltip() =>
        "同步过程中出现未知错误。若问题持续存在，请联系 MelvoVio 技术支持。";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_MOVE_FORWARD_title() =>
        "前进";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_NO_SEATS_AVAILABLE_CONTINUE_WITH_WATERMARKS_title() =>
        "使用水印继续";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_SDI_NDI_LEVEL_title() =>
        "等级";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_FAIRPLAY_MP70_title() =>
        "FairPlay MP70";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_WATERMARK_TEXT_PRESENTER_SEAT_REQUIRED_label() =>
        "需要讲台";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_MESSAGE_SELECTION_FIELD_title() =>
        "消息：";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_CREATE_PLAYLIST_FROM_TEMPLATE_title() =>
        "从模板新建播放列表";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_MODIFY_SHADOW_BLUR() =>
        "更改阴影模糊";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_MOVE_BACKWARD_title() =>
        "下移一层";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_STAGE_MESSAGE_title() =>
        "舞台消息";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_SOURCES_label() =>
        "源";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_CONFIGURATION_FORMAT_title() =>
        "格式";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_COMING_SOON_PARAGRAPH_2() =>
        "在抢先体验期间，所有云存储方案均可免费试用。抢先体验期结束后，\n您的云存储方案可能产生的费用将开始计费。\n在产生任何潜在费用前，您将收到通知。";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_CHOOSE_THUMBNAIL_tooltip() =>
        "从磁盘中选择缩略图";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SONGSELECT_ERROR_CODE_CHALLENGE_FAILED() =>
        "无法生成有效的代码挑战。请在ProPresenter的设置中登录。";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PROPS_ADD_plural() =>
        "添加属性";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PREFERENCES_ALERT_REVERT_FROM_BACKUP_message() =>
        "您确定要从备份中恢复吗？";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_ACTION_POPOVER_DEVICE_label() =>
        "设备";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_STATUS_TOO_MANY_ASSETS_label(object p0) =>
        $"此导出文件的幻灯片数量超过了 ProDisplay 一次可接受的数量（{p0} 最大值）";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_EXPORT_WORKSPACE_ERROR_title() =>
        "无法导出工作区";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_IMPORT_VIDEO_END_BEHAVIOR_title() =>
        "结束行为";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REMOVE() =>
        "移除组合";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DIRECTX_ALERT_message() =>
        "ProPresenter需要1个兼容DirectX的显卡和驱动。请确保您系统中的显卡驱动是最新的。";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_SIZE_label() =>
        "尺寸：";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_EXPORT_LEGACY_WORKSPACE_MENU_ITEM_title() =>
        "导出旧版工作区…";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_ERROR_INVALID_FILE_description() =>
        "文件无效";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_CAPTURE_STATUS_CAUTION_title() =>
        "警告";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_AUTO_ADVANCE_SOURCE() =>
        "设置自动换片源";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_LINE_HEIGHT_label() =>
        "行高";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_SET_CHORD_CHART() =>
        "设置和弦图";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_SIZE_MISMATCH_tooltip() =>
        "演示文稿尺寸与任何配置的屏幕分辨率都不匹配";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_THEME_BUTTON_label() =>
        "主题";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ERROR_SLOW_DOWN_message(object p0) =>
        $"减速错误：{p0}";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_COMING_SOON_SETTINGS_title() =>
        "随时随地协同工作，通过实时同步在所有设备上共享演示文稿、媒体文件和设置。";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NETWORK_PREFERENCES_NETWORK_FALLBACK_name() =>
        "ProPresenter";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIENCE_LOOKS_MASK_EDIT_title() =>
        "编辑蒙版";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADING_GETTING_READY_status() =>
        "准备 ProPresenter…";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_POPOVER_CUSTOM_SHAPE_DRAWING_STEP_ONE_label() =>
        "点击任意地方可以开始您的路径。";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAY_RATE_label() =>
        "播放速度";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_REMOVE_ALL_SLIDE_GUIDELINES_title() =>
        "移除全部参考线";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_SLIDE_MOVE() =>
        "移动幻灯片";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_APLAY_WAITING_FOR_BROWSER_title() =>
        "请在浏览器中完成 APlay 的登录";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_TIMER_INCREMENT_title() =>
        "增量";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_PROREMOTE_NO_PASSWORD_ALERT_info() =>
        "ProRemote控制器功能需要您设置密码";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLEAR_GROUPS_PRESENTATION_MEDIA_LAYER_title() =>
        "演示文稿多媒体";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_TIME_FORMAT_WITH_MINUTE_format(object p0, object p1) =>
        $"{p0}分，{p1}秒";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_GENERAL_PREFERENCES_CCLI_LAYOUT_EDIT_TEMPLATE_BUTTON_title() =>
        "编辑模板";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DATA_LINK_TEXT_AUTO_ADVANCE_TIMER_FORMAT() =>
        "设置自动换片时间格式";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_LOCALWORKSPACE_ACTIVE_WORKSPACE_title() =>
        "活动工作区";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_IMPORT_title() =>
        "导入";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_ACTIVATION_INCOMPLETE_title() =>
        "工作区切换未完成";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_HEADER_DESTINATION_tooltip() =>
        "演示文稿终端目标";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_ATTACHMENT_DOCUMENT_DATA_CONSENT_message() =>
        "此附件包含完整的文档数据库，其中包括文档内容和设备本地设置。仅当您希望共享所有这些数据时，才应将其作为附件添加。选择“取消”则不会创建或添加任何附件。";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOAD_PREPARING_title(object p0) =>
        $"准备“{p0}”";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_MULTITRACKS_ORGANIZATION_title() =>
        "组织";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_DESTINATION_FORMAT_label(object p0) =>
        $"终端：{p0}";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_LABELS_UNDO_MOVE() =>
        "移动标签";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_MIGRATE_AUDIO_label() =>
        "音频箱";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYBACK_MARKERS_EDIT_MARKERS_title() =>
        "编辑标记...";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_PLAYLIST_SELECTOR_PLAYLIST_label() =>
        "播放列表";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_DAKTRONICS_title() =>
        "Daktronics";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_SET_BACKGROUND_COLOR() =>
        "设置文本背景颜色";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_PLACEHOLDER_CONTEXT_MENU_UNLINK_title() =>
        "取消关联";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_CITP_description() =>
        "CITP支持把缩略图转移到灯光控制台。";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DOWNLOADS_POPOVER_CANCEL_BUTTON_tooltip() =>
        "停止下载";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_NETWORK_ENABLE_title() =>
        "启用";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IN_APP_NOTIFICATIONS_MARK_ALL_READ_button() =>
        "全部标记为已读";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_STAGE_LAYOUTS_HEADER_title() =>
        "舞台布局";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INTEGRATIONS_LOGGED_IN_title() =>
        "已登录";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_BIBLES_ACCOUNT_SETTINGS_BUTTON_title() =>
        "账号设置...";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_LINE_FILL_MASK_SET_STYLE() =>
        "设置线条填充蒙版样式";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUD_ONBOARDING_RETURNING_USERS_LEARN_COLLABORATION_message() =>
        "探索指南和教程，帮助您从云端工作空间中获得最大收益。";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LIST_SIZE_label() =>
        "尺寸";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_ERROR_DOCUMENT_LOAD_message() =>
        "加载待导出文档时出错";

    /// <inheritdoc/>
    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_TOOLBAR_EDIT_BUTTON_label() =>
        "编辑";
}
