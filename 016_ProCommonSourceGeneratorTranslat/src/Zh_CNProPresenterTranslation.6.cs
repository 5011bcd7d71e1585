/*
 * Supplies Simplified Chinese user-interface text through the IProPresenterTranslation interface.
 * Most methods return one fixed string literal. The few that take object parameters put them into
 * a template with string.Format. The class has no fields or shared state, so its methods may be
 * called in any order and any number of times, and each returns the same text for the same
 * arguments, apart from culture-dependent formatting of those arguments. The class is declared
 * partial, so these members combine with any other declarations of the same class into a single
 * type when built.
 */
namespace Pro.Common.SourceGenerator.Translations;

public partial class Zh_CNProPresenterTranslation : IProPresenterTranslation
{
    /// <summary>
    /// Puts p0 after the colon on the second line, because the \n escape splits the alert into a
    /// fixed heading and the error text. string.Format formats p0 with the current culture, and a
    /// null p0 is replaced by an empty string, leaving "错误： " with nothing after it. The
    /// GeneratedCode attribute on every member only tags it with a tool name and version string and
    /// changes no behavior.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BOOTSTRAP_INTERNAL_FAILURE_ALERT_info(object p0)
    {
        return string.Format("ProPresenter 发生内部故障。\n错误： {0}", p0);
    }
    /// <summary>
    /// Returns a string literal, so every call yields the same interned instance with no allocation
    /// or formatting, unlike the members that call string.Format.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ISSUE_RESOLVER_FONTS_IMPORT_message()
    {
        return "替换字体会影响所有导入的演示文稿和主题。";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_SONY_BVW_description()
    {
        return "BVW允许使用BVW协议来控制媒体播放，特别是通过视频切换器。";
    }
    /// <summary>
    /// Takes no arguments, so the title never names which items failed. Any such detail must come
    /// from other keys, such as the macros text below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_title()
    {
        return "某些物品无法升级";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_BOTTOM()
    {
        return "底部对齐";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_FOOTER_SAVE_AS_MENU_COPY_TO_PRESENTATION_title()
    {
        return "复制到已选的演示文稿";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_VIEW_SLIDE_VIEW_EASY_VIEW_title()
    {
        return "轻松浏览";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_SINGLE_PROP_MODE_BUTTON_tooltip()
    {
        return "单属性模式";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_UPLOAD_COMPLETE_title()
    {
        return "上传完成";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMERS_ADD_BUTTON_tooltip()
    {
        return "添加计时器";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_PREFERENCES_SETTINGS_DOWNLOADING_label()
    {
        // The trailing ellipsis is the single character … rather than three periods, so the
        // returned text is five characters long.
        return "正在下载…";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_INSPECTOR_TEXT_BUILDS_WITH_SCROLLING_ENABLED_ALERT_message()
    {
        return "已经启用文本滚动时无法再启用文本创建";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_CONTEXT_MENU_REMOVE_GO_TO_NEXT_TIMER_title()
    {
        return "移除前往下一个计时器";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_UPGRADING_COMPLETE_title()
    {
        return "工作区已成功升级";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_WHATS_NEW_title()
    {
        return "ProPresenter有些什么新功能";
    }
    /// <summary>
    /// The count 1 is part of the literal, not a parameter. Unlike the plural day form further
    /// down, this method cannot produce any other hour count.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_HEADER_DURATION_HOUR_title()
    {
        return "1小时";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_PLAYLIST_REMOVE()
    {
        return "移除播放列表";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ALMERIA_ENCODER_SECTION_title()
    {
        return "编码器";
    }
    /// <summary>
    /// Returns a complete phrase meaning every macro, with no count or placeholder, so callers
    /// cannot insert a number into it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_MACROS()
    {
        return "所有宏";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_ENTER_CONFIRMATION_CODE_WINDOW_title()
    {
        return "输入激活码";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_REPLACE()
    {
        return "替换组合";
    }
    /// <summary>
    /// The curly quotes around {0} are ordinary characters, so {0} is the only format item. For p0
    /// = "周日" the text begins “周日”是在. The \n\n escapes put a blank line before the closing warning
    /// sentence.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CLOUD_EDIT_REQUIRES_NEWER_VERSION_info(object p0)
    {
        return string.Format("“{0}”是在 ProPresenter 的新版本中编辑的。请更新以继续协作。\n\n更新前所做的任何更改都可能会丢失。", p0);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_DISK_SPACE_CRITICAL_ALERT_info()
    {
        return "由于磁盘空间不足，本地录制已经停止。";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_SDI_NDI_DELAY_title()
    {
        return "延迟";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_REFRESH_ALERT_UNREADABLE_title()
    {
        return "无法更新此播放列表";
    }
    /// <summary>
    /// Returns the single Latin letter T rather than Chinese text, and it needs no formatting.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_AUDIO_PREFERENCES_TEST_TONE_BUTTON_title()
    {
        return "T";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_TEXT_PRESENTATION_SIZE_label()
    {
        return "尺寸";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TEXT_LINK_PLAYLIST_ITEM_title()
    {
        return "播放列表";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CANVAS_ELEMENT_FILL_DISABLED()
    {
        return "禁用填充";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_REGISTRATION_TRIAL_RENTAL_LICENSE_EXPIRED_message()
    {
        return "许可证已过期";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_PARAMETER_BLUE_name()
    {
        return "蓝色";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_CONTINUE_DRAWING_title()
    {
        return "继续绘制";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_NEW_PRESENTATION_ADD_TO_PLAYLIST_NO_PLAYLIST_label()
    {
        return "无播放列表";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ACTION_CONNECT_TO_title()
    {
        return "连接到";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_SEAT_TIER_CHANGE_FAILED_ALERT_message()
    {
        return "无法更改座位";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_SET_HDR_FORMAT()
    {
        return "设置 HDR 格式";
    }
    /// <summary>
    /// Returns the same text as the media bin column key further down. The two keys are separate
    /// methods, so editing one literal leaves the other unchanged.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_POPUP_FORMAT_label()
    {
        return "格式";
    }
    /// <summary>
    /// The plural suffix selects a separate key, but the method takes no count. The caller decides
    /// when to use it, and the literal carries no number.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_ADD_plural()
    {
        return "添加组合";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_STARTING_CAPTURE_BUTTON_label()
    {
        return "正在开始录制";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_TIMER_title()
    {
        return "计时器";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_UPDATE_MANAGER_DOWNLOADING_PLUGIN_message()
    {
        return "正在下载Resi编码器。";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_LOCATION_MULTIPLE_description()
    {
        return "请选择这些演示文稿的存储位置。";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_EDITOR_TEXT_LIST_MARKER_STARTING_NUMBER()
    {
        return "设置列表起始编号";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_GENERAL_LANGUAGE_SELECTOR_title()
    {
        return "偏好语言";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_MENU_title()
    {
        return "编辑器";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_WELCOME_WINDOW_GET_STARTED_BUTTON_title()
    {
        return "开始使用";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_APLAY_PLAYLIST_BROWSER_REFRESH_BUTTON_title()
    {
        return "刷新";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_PROP_title()
    {
        return "属性";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_COLOR_TAB_BLACK_label()
    {
        return "黑色";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_HARDWARE_FLOW_CONTROL_label()
    {
        return "硬件流程控制";
    }
    /// <summary>
    /// Joins two arguments in order with a spaced hyphen: p0 = "Intro" and p1 = 3 give "Intro - 3".
    /// Each argument is formatted with the current culture, and a null in either slot leaves that
    /// side empty, so a null p0 with p1 = 3 gives " - 3".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TIMECODE_WINDOW_CUE_IDENTIFIER_title(object p0, object p1)
    {
        return string.Format("{0} - {1}", p0, p1);
    }
    /// <summary>
    /// Puts the count directly before 天 with no space, so p0 = 3 gives "3天". The parameter is
    /// object, so any type is accepted. A double such as 1.5 uses the current culture's decimal
    /// separator, giving "1.5天" or "1,5天".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PLAYLIST_HEADER_DURATION_DAY_PLURAL_title(object p0)
    {
        return string.Format("{0}天", p0);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_LOCAL_title()
    {
        return "本地";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_INSTALLED_VERSION_label()
    {
        return "已安装版本";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_SYPHON_ERROR_EMPTY_NAME_ALERT_title()
    {
        return "为此输出提供一个唯一的名称。";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_CREATE_PLAYLIST_TEMPLATE_title()
    {
        return "另存为播放列表模板…";
    }
    /// <summary>
    /// Another plural key that takes no count and returns a fixed verb phrase.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_CUE_ACTION_REMOVE_plural()
    {
        return "移除动作";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_title()
    {
        return "边角定位";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_CHORD_CHART_CHOOSE_BUTTON_title()
    {
        return "选择…";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CALENDAR_VIEW_ALERT_DELETE_REPEAT_EVENT_description()
    {
        // Both choices are worded inside one literal, so the caller supplies the buttons that
        // match these two options.
        return "此事件是重复的。仅删除这次发生，还是删除全部发生？";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_MENU_UNLOCK_title()
    {
        return "解锁";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_SLIDE_INSPECTOR_BACKGROUND_BUTTON_title()
    {
        return "背景";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_PALETTE_MIDI_INTENSITY_SELECTION_FIELD_title()
    {
        return "强度";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_ON_definition()
    {
        return "开启直到手动关闭";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_DISK_SPACE_LOW_ALERT_CONTINUE_BUTTON_title()
    {
        return "继续";
    }
    /// <summary>
    /// The 1-255 range appears only in the text. Nothing in this method reads or checks a value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PROP_description()
    {
        return "在指针1-255之间触发或清除一个属性";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_USE_DEFAULT_BUTTON_tooltip()
    {
        return "使用默认转场";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_INSERT_MEDIA_OBJECT_tooltip()
    {
        return "插入媒体对象";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_TEXT_STYLES_SET_SHADOW_ANGLE()
    {
        return "设置阴影角度";
    }
    /// <summary>
    /// Puts a space between the count and the phrase, so p0 = 5 gives "5 额外隐藏项目". Any literal brace
    /// added to this or any other formatted template must be doubled as {{ or }}. Otherwise
    /// string.Format throws FormatException when the method runs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LIBRARY_PLAYLIST_ITEMS_HIDDEN_ITEMS_BUTTON_title(object p0)
    {
        return string.Format("{0} 额外隐藏项目", p0);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSPORT_STEP_BACKWARD_tooltip()
    {
        return "后退";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROP_EDITOR_AUTO_CLEAR_INSPECTOR_SECONDS_LABEL_title()
    {
        return "秒";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_BACKGROUND_COLOR_title()
    {
        return "缩略图背景颜色";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_IPADDRESS_title()
    {
        return "IP地址";
    }
    /// <summary>
    /// Ends with a full-width colon inside the literal, so callers should not append another
    /// separator.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SELECT_SCREEN_SIZE_label()
    {
        return "选择幻灯片尺寸：";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_SET_plural()
    {
        return "设置组合";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TOOLBAR_EDITOR_MEDIA_label()
    {
        return "媒体";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_EFFECTS_TAB_MENU_REMOVE_EFFECT_title()
    {
        return "移除特效";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_DUST_name()
    {
        return "Dust";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_TIMES_TO_LOOP_label()
    {
        return "循环的次数";
    }
    /// <summary>
    /// The \n inside the literal is a line feed, so the message breaks onto two lines wherever the
    /// caller renders newlines.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_DOWNLOAD_WORKSPACE_ERROR_description()
    {
        return "下载此工作区时发生错误。\n请稍后重试。";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ALMERIA_CAPTURE_SETTINGS_LOGIN_BUTTON_title()
    {
        return "登录";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PROPS_CONTEXTUAL_MENU_ADD_TO_title()
    {
        return "添加至";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_ACCOUNT_DEVICE_NAME_label()
    {
        return "设备名称";
    }
    /// <summary>
    /// Returns the same text as the quick-search destination key below. The two methods are
    /// independent, and changing one does not change the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_DESTINATIONS_label()
    {
        return "终端";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_HELP_REVERT_ALL_PREFERENCES_title()
    {
        return "从备份中恢复";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_CONFIGURATION_DISABLE_CORNER_PINNING()
    {
        return "禁用边角定位";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WELCOME_WORKSPACE_label()
    {
        return "您的工作区";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_RESUME_button()
    {
        return "恢复同步和转换";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_AUDIO_MAIN_SECTION_title()
    {
        return "主要";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_UPDATES_AVAILABLE_UPDATES_SECTION_title()
    {
        return "有可用的更新";
    }
    /// <summary>
    /// Nothing here passes through string.Format, so the parentheses, and any braces added later,
    /// come back exactly as written.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_RECORDING_WINDOW_ENCODING_720P3014_title()
    {
        return "720p30 (14 Mbps)";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_IMPORT_PROGRESS_DOWNLOADING_DROPBOX_label()
    {
        return "正在从Dropbox下载…";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_TRANSFER_UPLOADING_MEDIA_message()
    {
        return "上传媒体文件";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_LIBRARY_placeholder()
    {
        return "库";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_LOCALWORKSPACE_IMPORT_LEGACY_COPY_DIAGNOSTICS_ERROR_title()
    {
        return "无法复制诊断信息";
    }
    /// <summary>
    /// Duplicates the text of the device destinations key above. Keep both in mind when adjusting
    /// either wording.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_DESTINATION_title()
    {
        return "终端";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_MIDI_MAP_SELECT_BY_INDEX_HEADER_label()
    {
        return "通过指针选择";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_DEVICES_DMX_MAP_GO_TO_BEGINNING_title()
    {
        return "传输前往起始";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PASSAGE_LAST_title()
    {
        return "最后一张幻灯片一段";
    }
    /// <summary>
    /// A plural key with no parameter, returning the same literal on every call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_SCREEN_REPLACE_plural()
    {
        return "替换屏幕";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EFFECT_TILE_name()
    {
        return "瓷砖";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_SIGNED_OUT_message()
    {
        return "您需要使用有效的订阅账号登录，才能将其迁移到云端。您的升级版工作区已准备就绪，您可以随时将其迁移到云端。";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_REPLACED_label()
    {
        return "已替换";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MAIN_MENU_EDITOR_SHOW_SLIDE_GUIDES_title()
    {
        return "显示幻灯片参考线";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_USER_FEEDBACK_UPLOADS_IN_PROGRESS_ALERT_QUIT_BUTTON_title()
    {
        return "仍要退出";
    }
    /// <summary>
    /// Puts the argument straight after a full-width colon, so p0 = "蓝色" gives "填充：蓝色". A null p0
    /// leaves only "填充：".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_SHAPE_FILL_LINK_label(object p0)
    {
        return string.Format("填充：{0}", p0);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_FOREGROUND_MEDIA_title()
    {
        return "前景媒体";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TABLE_VIEW_COLUMN_FORMAT_title()
    {
        return "格式";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_DISPLAY_COPYRIGHT_BUTTON_title()
    {
        return "显示在屏幕上";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_TRANSITIONS_CHOOSE_TRANSITION_BUTTON_title()
    {
        return "选择转场";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_UUID_ARRANGEMENT_ELEMENT_REPLACE_plural()
    {
        return "替换元素";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_ZOOM_BUTTON_tooltip()
    {
        return "缩放";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_EDITOR_OBJECT_LIST_HEADER_label()
    {
        return "对象";
    }
    /// <summary>
    /// The mac suffix is part of the key name only. The method has no platform check and returns
    /// this text on every system.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_VIDEOS_mac_title()
    {
        return "影片";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNDO_CLEAR_GROUP_TARGETS()
    {
        return "设置清除组合目标";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_COMMUNICATION_DEVICE_ELECTRO_MECH_title()
    {
        return "ElectroMech";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SETTINGS_INPUTS_VIDEO_INPUT_UNDO_ADD()
    {
        return "添加视频输入";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_MEDIA_BIN_TOOLBAR_TABLE_VIEW_tooltip()
    {
        return "表格视图";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_ACTION_TYPE_CLEAR_GROUP_title()
    {
        return "清除组合";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_THEMES_POPOVER_RECENTS_title()
    {
        return "最近";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_CLOUDWORKSPACE_CONVERTING_title()
    {
        return "转换为云工作区…";
    }
    /// <summary>
    /// The windows suffix is likewise only part of the key name. The method returns the same
    /// two-sentence literal on every system, with H.264 and H.265 kept as plain text.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CAPTURE_RTMP_INVALID_windows_message()
    {
        return "如需使用RTMP串流，必须安装H.264或H.265编解码器。如果您在安装编解码器时遇到问题，请联系支持团队。";
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_SCREEN_CONFIGURATION_NEW_PLACEHOLDER_title()
    {
        return "新建占位符输出";
    }
    /// <summary>
    /// Returns a two-sentence literal with full-width punctuation. It takes no arguments, so no
    /// formatting or escaping applies.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public string Get_UNIFIED_ONBOARDING_WHATS_CHANGED_subtitle()
    {
        return "为了在不同设备间保持工作区的同步，该工作区中的部分数据无法原样同步。以下是具体的处理方式。";
    }
}
