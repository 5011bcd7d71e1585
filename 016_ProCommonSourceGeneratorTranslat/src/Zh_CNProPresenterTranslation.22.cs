/*
 * Supplies Simplified Chinese user-interface text through an interface of translation getters.
 * Most methods return one fixed string literal. Methods whose text has {n} placeholders pass their
 * object arguments to string.Format, which splices them into a fixed template. No fields or shared
 * state exist, so the methods can be called in any order and give the same text for the same
 * arguments. Callers pick a text by member name. The name suffixes (title, tooltip, label,
 * message, format, plural) are part of the names only; no code here acts on them.
 */
namespace Pro.Common.SourceGenerator.Translations
{
    public partial class Zh_CNProPresenterTranslation : IProPresenterTranslation
    {
        /// <summary>
        /// Each member carries GeneratedCodeAttribute naming the tool and its version, which
        /// code-analysis tools read to tell generated members apart. The body just returns a string
        /// literal. Literals are interned by the runtime, so each call returns the same instance
        /// and allocates nothing.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_GLOBAL_SET_NAME() => "设置名称";

        /// <summary>
        /// Fixed-text getters like this take no arguments and cannot fail. Their text never changes
        /// between calls, so callers may cache it or fetch it again with the same result.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_PARTIAL_title() => "部分项目未导入";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_UNLOCK_ASPECT_RATIO() => "解锁高宽比";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_RIGHT() => "右对齐";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_FILL_BACKGROUND_BLUR_title() => "背景模糊";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_PASTE_TEXT_STYLE() => "粘贴文本样式";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SONGSELECT_USER_title() => "用户";

        /// <summary>
        /// Returns a single Latin letter rather than Chinese text. No further lookup happens in the
        /// method, so this exact letter is what callers receive under this locale.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_Y_COORDINATE() => "Y";

        /// <summary>
        /// Builds the message with string.Format, placing p0 between the full-width quotation
        /// marks. The ToString result of any object is inserted, and a null p0 formats as an empty
        /// string, leaving the quotes empty. For example, p0 = "a.mp4" gives “a.mp4” followed by
        /// the fixed sentence. The template has no literal braces; adding one would require
        /// doubling it ({{ or }}), or string.Format throws FormatException.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILE_CONFLICT_ALERT_REPLACE_LIBRARY_FILE_message(object p0) => string.Format("“{0}”已经存在于库中。要使用当前移动的文件去替换吗？", p0);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_ABORT_BUTTON_title() => "中断迁移";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOWNLOADS_POPOVER_HEADER_CLEAR_BUTTON_title() => "清除";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_SET() => "设置提示";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TRANSITION_tooltip() => "演示文稿默认转场";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_HOSTS_FILE_ALERT_message() => "检测到Renewedvision.com重定向";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_STAGE_SET_IDENTIFICATION() => "设置舞台布局";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_ITEM_MOVE_plural() => "移动播放列表项目";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_RETRIGGER_BEHAVIOR_ALWAYS_label() => "总是";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_TRIGGER_MEDIA_label() => "触发媒体：";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_ZOOM_FIT_title() => "适应";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_BELL_CHIME_name() => "Bell Chime";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_INFO_VIEW_REVISION_label() => "修订：";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_COMPLETION_TARGET_RANDOM_title() => "随机";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_ANIMATION_GROUPING_WORD_title() => "作者：Word";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_ACCOUNT_ERROR_title() => "检索Planning Center账号信息失败";

        /// <summary>
        /// Returns the same text as the LIBRARY_PLAYLIST_ITEMS context-menu getter below. Because
        /// they are separate members, either one can be changed without touching the other.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_PRESENTATION() => "演示文稿";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_RELINK_MEDIA_title() => "重新关联媒体";

        /// <summary>
        /// Inserts p0 inside the full-width quotes at the start of the sentence, and the fixed text
        /// after the closing quote begins with a space. With p0 = "Main", the result starts with
        /// “Main” and continues with the fixed explanation. Only index {0} is referenced, so the
        /// single argument covers every placeholder.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_info(object p0) => string.Format("“{0}” 包含来自较新且不兼容的 ProPresenter 版本的数据。请下载最新版本才能打开该文件。", p0);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_CONTENT_DESTINATION_PRESENTATION_title() => "演示文稿";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_TO_TIME_title() => "倒计时时间";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_NEW_LIBRARY_title() => "新建库";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_DISABLE_title() => "禁用";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_RESET_ALL_BUTTON_tooltip() => "重置全部计时器";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_CAPITALIZATION_SMALL_CAPS_title() => "小写";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_VIDEO_INPUT_label() => "视频输入";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_JUGS_title() => "Jugs";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_CLEAN_UP_BY_ORIGINAL_LENGTH_title() => "原始长度";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_SET_FROM_TIME() => "设置计时器时长";

        /// <summary>
        /// The only four-argument getter here: p0 to p3 fill {0} to {3} in order. For example, p0 =
        /// "12 MB", p1 = "40 MB", p2 = "2 MB", p3 = "14 s" gives "12 MB/40 MB (2 MB/秒) - 剩余14 s".
        /// The parameters are object, so numbers are boxed. No IFormatProvider is passed, so they
        /// are formatted with the current culture; passing preformatted strings keeps the output
        /// independent of culture.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DOWNLOADS_POPOVER_ROW_VIEW_DOWNLOAD_PROGRESS_LABEL_format(object p0, object p1, object p2, object p3) => string.Format("{0}/{1} ({2}/秒) - 剩余{3}", p0, p1, p2, p3);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_OUTLINE_HEADER_PLAYLIST_title() => "播放列表";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_LOAD_FAILED_label() => "无法加载您的 ProDisplay 目的地和标签。请检查连接，然后重试。";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_PROGRESS_STARTING_message() => "联系 APlay…";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_ADD() => "添加组合";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_title() => "滚动";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_SETTINGS_FORCE_BREAK_ON_NEW_VERSE_ALERT_info() => "目前，分隔新主歌的选项未启用。当有多条译文时，才能通过分隔新主歌来生成幻灯片。";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_FILE_URL_NOT_SPECIFIED_message() => "未指定附件的文件URL";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_COLOR_INVERT_name() => "颜色反转";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_SPEECH_SUBMENU_title() => "语音";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_DETAILS_title() => "详情";

        /// <summary>
        /// The range 1-255 appears only inside the returned text. This method takes no value, so it
        /// checks nothing against that range.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_description() => "在指针1-255之间选择一个库播放列表";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_SET_SLIDE_SHOW_DURATION() => "设置幻灯片显示时长";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_SET_NUMBER_OF_SIDES() => "设置幻灯片编号";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_ERROR_FAILED_TO_IMPORT_info() => "媒体导入失败";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_EFFECT_REPLACE() => "替换特效";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_SCRATCHES_name() => "划痕";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GRAPHIC_FILL_COLOR_title() => "颜色";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_PREVIEW_LIBRARY_ADD_TO_PLAYLIST_BUTTON_title() => "添加到播放列表";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_TEXT_TICKER_RSS_TITLE_title() => "标题";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_SKIP_button() => "稍后设置";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ATTACH_FILE_GATHERING_label() => "正在收集...";

        /// <summary>
        /// The no_ellipsis suffix matches the text, which ends without any ellipsis character.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_RENAME_WORKSPACE_MENU_ITEM_title_no_ellipsis() => "重命名";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_EDIT_PLAYLIST_TEMPLATE_DIALOG_title() => "播放列表模板";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_SET_CUT_OUT() => "设置文本剪切";

        /// <summary>
        /// Although the name says PLURAL, the method does not inspect p0 to pick a word form; it
        /// always puts p0 before the same word. p0 = 3 gives "3 贴纸" and p0 = 1 gives "1 贴纸".
        /// Choosing between singular and plural getters therefore rests with the caller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_STICKERS_COLLECTION_COUNT_PLURAL_label(object p0) => string.Format("{0} 贴纸", p0);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_STROBE_name() => "闪光灯";

        /// <summary>
        /// Appends p0 right after the full-width colon with no space, so p0 = 42 yields "编码器ID：42".
        /// A null p0 leaves the label ending in the colon.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ALMERIA_ENCODER_label(object p0) => string.Format("编码器ID：{0}", p0);

        /// <summary>
        /// Takes no count, so this plural text is fixed. Only the choice of getter tells it apart
        /// from a singular form.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CALENDAR_EVENT_REPLACE_plural() => "替换事件";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_SONGSELECT_NO_LYRICS_ALERT_title() => "无法导入这首歌，因为没有歌词。请联系SongSelect。";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_PUSH_name() => "推入";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_TRUNCATE_BEGINNING_title() => "起始";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_PLAY_tooltip() => "播放";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_DOWNLOAD_PREVIOUS_VERSION_BUTTON_title() => "下载上一个版本";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_FILTER_MENU_title() => "菜单";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_SOURCE_CHANGED_title() => "您的 ProPresenter 21 工作区已发生变化";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_MOVE() => "移动屏幕";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_RESIZE_DISPLAY_MODE() => "调整显示模式尺寸";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_TAB_tooltip() => "属性";

        /// <summary>
        /// Starts with a single ellipsis character and inserts p0 between two spaces that belong to
        /// the template. p0 = 5 gives "…以及 5 等。". With a null p0 the two spaces end up side by
        /// side.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_IMPORT_DIAGNOSTICS_MORE_format(object p0) => string.Format("…以及 {0} 等。", p0);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_WINDOW_BLACK_COLOR_title() => "黑色";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_MEMBER_VERSION_title() => "版本";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PCO_CUSTOM_ARRANGEMENT_name() => "自定义";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_LABELS_COLOR_COLUMN_HEADER_title() => "标签颜色";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_INPUT_ACTION_UNDO_SET_INPUT_title() => "设置输入";

        /// <summary>
        /// The only placeholder sits at the very end, after the full-width colon that closes the
        /// fixed instructions. The caller's value is appended verbatim: p0 = "E42" ends the message
        /// with "：E42".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_UNABLE_TO_PROCESS_REQUEST(object p0) => string.Format("MultiTracks目前无法处理请求。如果问题仍然存在，请尝试在ProPresenter的设置中，先退出再重新登录MultiTracks。如果还是不行，请联系ProPresenter支持并提供以下信息：{0}", p0);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_START_TYPE_AFTER_TRANSITION_title() => "转场后";

        /// <summary>
        /// Wraps p0 in full-width quotes inside the sentence, so p0 = "Team" produces
        /// 已经存在一个名为“Team”的云工作区 followed by the rest. An argument containing braces can be passed
        /// without error, because string.Format parses only the template for placeholders, not the
        /// arguments.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_NAME_TAKEN_message(object p0) => string.Format("已经存在一个名为“{0}”的云工作区。请选择另一个名称。", p0);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_CCLI_LAYOUT_COPYRIGHT_FORMAT_LABEL_title() => "版权格式";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_PROP_COLLECTION_label() => "选择属性合集：";

        /// <summary>
        /// Appends p0 after the closing full-width colon. p0 = "deck.key" ends the text with
        /// "选中的文件：deck.key".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_INVALID_FILE_EXTENSION_message(object p0) => string.Format("选中的文件不是一个有效的PowerPoint文档。选中的文件：{0}", p0);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_INSERT_WEB_OBJECT_tooltip() => "插入网页对象";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_APPENDIX_KNOWLEDGE_BASE_title() => "知识库";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINE_TRANSFORM_label() => "行变形";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ABOUT_PROPRESENTER_THIRD_PARTY_LICENSES_OPEN_FAILED_MESSAGE() => "无法打开第三方许可文件。";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DAMAGED_DOCUMENT_MEDIA_BIN_name() => "媒体库";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUT_NEW_INPUT_title() => "输入";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_QUIT_title() => "退出ProPresenter";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_INFO_TAB_SIZE_label() => "尺寸";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_VIDEO_TUTORIALS_title() => "视频教程";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_USE_DIRECTX_RENDERING_title() => "使用DirectX渲染 - 测试";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_BUILD_REMOVE() => "移除渐变";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_FILL_MULTIPLE_URLS_placeholder() => "多链接";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MULTITRACKS_LICENSED_UNAUTHORIZED_OPEN_BUTTON_title() => "打开MultiTracks.com";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_POPOVER_SELECT_THEME_SLIDE_tooltip() => "选择主题幻灯片";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EFFECT_PARAMETER_LENS_FLARE_name() => "Lens Flare (";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_ALL_label() => "全部";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_GROUP_PROCONTENT_title() => "ProContent";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_SET_NO_LIMIT() => "计时器限制";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TIMERS_MOVE() => "移动计时器";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MASK_SET_NAME() => "设置蒙版名称";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_STAGE_APP_HEADER_title() => "舞台应用";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEST_PATTERN_LOGO_label() => "标志";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_REGISTRATION_NAME_label() => "注册名称";

        /// <summary>
        /// The _mac suffix is part of the member name only. The method returns the same text
        /// wherever it runs and never checks the operating system.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_MEDIA_SUPPRESS_AUTO_START_VIDEO_mac_title() => "使用Option-点击可以阻止自动开始播放视频";

        /// <summary>
        /// Uses two independent arguments: p0 fills the first pair of quotes and p1 the second.
        /// With p0 = "Slides" and p1 = "Slides 2", the text opens with “Slides” and ends with
        /// “Slides 2 ” and the rest of the sentence. string.Format matches by index, so swapping
        /// the arguments swaps the names in the output.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_FOOTER_DUPLICATES_RENAMED_label(object p0, object p1) => string.Format("“{0}” 每个都已在此处存在多次，因此这些导出将作为“{1} ”创建", p0, p1);

        /// <summary>
        /// The full-width parentheses are part of the returned text, so callers showing it get the
        /// bracketed form without adding their own.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_HEADER_UNTITLED_TEXT_BOX_title() => "（未命名文本框）";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_TICKET_NUMBER_label() => "工单号：";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_TICKER_SOURCE_TEXT_title() => "文本";

        /// <summary>
        /// The number 13 is part of the member name only. The method takes no index, so showing a
        /// sequence of such lines means calling each numbered getter by name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_FUN_LINE_13() => "检查备份的备份…";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_PRESENTATION_LIBRARY_label() => "库：";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_HORIZONTAL_ALIGNMENT() => "设置水平对齐";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILL_LINK_SLIDE_OBJECT_title() => "幻灯片对象";

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_CHORD_PRO_COLOR() => "设置和弦颜色";

        /// <summary>
        /// Returns a bare unit symbol with no number. Any value displayed with it must be joined to
        /// it by the caller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_AUDIO_LEVEL_UNIT() => "dB";

        /// <summary>
        /// Like every other getter here, it returns a constant and touches no shared state.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_PRINT_BUTTON_title() => "打印";

    }
}
