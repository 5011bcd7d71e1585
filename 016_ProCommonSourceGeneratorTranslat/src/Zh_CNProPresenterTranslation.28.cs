/*
 * Supplies Simplified Chinese user-interface text. Every public method here returns one fixed
 * string literal chosen by the method called, so the same call always yields the same text. No
 * method reads or writes a field, so calls need no setup, can run in any order or on any thread,
 * and any instance gives the same answers. Parameterless getters return their literal directly.
 * The few that take object p0 pass a template and p0 to string.Format, which puts p0 at the {0}
 * slot. The class declares that it implements IProPresenterTranslation, so an instance can be held
 * and passed as that interface type.
 */
namespace Pro.Common.SourceGenerator.Translations
{
    public partial class Zh_CNProPresenterTranslation : Pro.Common.SourceGenerator.Translations.IProPresenterTranslation
    {
        /// <summary>
        /// GeneratedCode marks each getter as tool output. It only adds metadata naming the tool
        /// and its version string, and it has no effect on the text the method returns.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_COUNTDOWN_TO_TIME_FORMAT_title()
        {
            // The literal is returned with no formatting step, so callers get exactly these
            // characters. Editing the literal changes the text every caller of this getter
            // receives.
            return "格式";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ATTACH_FILE_TYPE_MEMORY_DUMP_title()
        {
            // The parentheses are full-width （ and ）, not ASCII, and the Latin letter B stays
            // untranslated inside them. Both are part of the literal and reach the caller
            // unchanged.
            return "内存转储（崩溃报告B部分）";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_UPDATE_BUTTON_title()
        {
            return "更新";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_SHAPE_MENU_HEADER_title()
        {
            // The shape-scale getter further down returns this same two-character literal. The two
            // are separate methods, so editing one leaves the other's text as it was.
            return "形状";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_CONVERT_TO_CLOUD_SMART_PLAYLISTS_NOT_RESTORED_description()
        {
            // The quoted label uses curly quotes “ ” and the single ellipsis character …, followed
            // by an ASCII space before the next word. The literal is returned without
            // string.Format, so a brace typed here would show up literally and would not act as a
            // placeholder.
            return "该工作区无法转换为云端，且其智能播放列表在该计算机上丢失了文件夹。请在每个智能播放列表上使用“选择文件夹”… 功能，重新设置其文件夹。如果问题仍然存在，请联系支持团队。";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_CREATE_BUTTON_title()
        {
            return "创建";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_OPTIONS_IMPORT_TEXT_title()
        {
            return "导入文本对象为ProPresenter幻灯片元素";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_COPYRIGHT_ARTWORK_label()
        {
            return "插图";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LABEL_PREFERENCES_DEFAULT_GROUP_VERSE_2_title()
        {
            // The digit 2 follows the Chinese word with no space between them. It is plain text in
            // the literal, not a formatted number.
            return "主歌2";
        }
        
        /// <summary>
        /// This is one of the formatting getters. p0 is typed object, so any value can be passed,
        /// and string.Format turns it into text with the current culture because no format provider
        /// is given. A null p0 is written as an empty string rather than causing an exception.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGER_FAILED_LAUNCH_AGENT_INSTALLATION_ALERT_info(object p0)
        {
            // The \n escape inserts a line feed, so the error label and the inserted value start
            // on a new line. For p0 = 42, the result ends with a line feed, the label, a
            // full-width colon, an ASCII space, then 42. A literal brace added to this template
            // must be doubled as {{ or }}, or string.Format throws FormatException.
            return string.Format("ProPresenter 无法安装用于管理媒体和生成缩略图的辅助进程。请选择“重试”以再次尝试；通常稍后重试即可成功。在此状态下继续运行 ProPresenter 可能会导致媒体永久丢失缩略图。\n错误： {0}", p0);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_ROUTING_POPOVER_CHANNEL_AUTO_MAP_BUTTON_title()
        {
            return "自动";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GENERAL_LANGUAGE_CHANGE_REQUIRES_RESTART_title()
        {
            return "语言更改需要重启";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_WELCOME_TO_CLOUD_UNLOCK_title()
        {
            return "解锁更多云存储和工作区";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_CLOUD_UNAVAILABLE_NO_ANSWER_message()
        {
            return "ProPresenter 目前无法验证您的账户。您已升级的工作区已准备就绪，您可以随时将其迁移到云端。";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SONGSELECT_AUTOMATICALLY_REPORT_ALERT_info()
        {
            // The ASCII space between 自动 and 向 is part of the literal. Nothing in this getter
            // trims or normalizes whitespace, so the text is returned with that space.
            return "ProPresenter可以自动 向CCLI报告歌曲的使用";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_CLOSE_PATH_title()
        {
            return "闭合路径";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_PLAY_RATE()
        {
            return "更改播放速度";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUBSCRIPTION_REQUIRED_SIGN_IN_label()
        {
            return "已经订阅了吗？";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_MACRO_COLLECTION_description()
        {
            // The range 1-255 appears only as text. This getter checks no value, so any limit on
            // the selection has to be enforced by whatever code reads it.
            return "在指针1-255之间选择宏合集";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_INVALID_IP_ADDRESS_ERROR_message()
        {
            return "无效IP地址";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_PAUSE_SYNC_UNTIL_EOD_title()
        {
            // Only the text is returned. This getter computes no end-of-day time and reads no
            // clock.
            return "直到白天结束";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDITOR_TEXT_SMALLER_title()
        {
            return "缩小";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_ROUTING_title()
        {
            // The trailing … is the single character U+2026, not three periods. The string's
            // Length therefore counts it as one character.
            return "路由…";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_QUICK_SEARCH_SONGSELECT_placeholder()
        {
            return "CCLI的SongSelect";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_APLAY_MARKETING_PLAYLIST_description()
        {
            // The dash is two em-dash characters, and ASCII spaces surround the Latin name in the
            // middle of the Chinese text. All of it is returned exactly as written.
            return "您的儿童事工和学生事工团队可以在 APlay 中定制课程内容，ProPresenter 会将其导入并准备就绪。从倒计时、敬拜视频、圣经故事、游戏等内容——您无需重新构建，即可按顺序体验课程播放列表。";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GROUPS_UNDO_REMOVE_plural()
        {
            // The _plural suffix selects wording by which getter is called, not by a count
            // argument. With no parameter, the same string comes back however many groups are
            // involved.
            return "移除组合";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_ANIMATION_MOTION_UP_title()
        {
            return "向上";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PREFERENCES_ALERT_RESET_message()
        {
            return "您确定要重置全部设置？";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ADVANCED_PREFERENCES_SEARCH_PATH_OPTION_CURRENT_RESOURCE_title()
        {
            return "当前源";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_NO_PASSWORD_info()
        {
            return "如果隔空投放功能启用了密码，则需要您设置密码。";
        }
        
        /// <summary>
        /// This is another formatting getter. p0 fills the only slot, and the ASCII spaces on both
        /// sides of {0} are literal text.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_MODIFIED_DAYS(object p0)
        {
            // Example: p0 = 3 yields "修改于 3 天前". Because the current culture is used, a fractional
            // value such as 2.5 is written with that culture's decimal separator.
            return string.Format("修改于 {0} 天前", p0);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_TICKER_SOURCE_NONE_PLACEHOLDER_title()
        {
            // The placeholder text ends with the one-character ellipsis. Callers compare against
            // or display this exact string.
            return "选择源…";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_SPELLING_AND_GRAMMAR_SUBMENU_title()
        {
            return "拼写和语法";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_USER_GROUP_subtitle()
        {
            return "在我们的Facebook用户群组中，与他人建立联系、分享经验并共同学习。";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_WINDOW_WELCOME_TO_PROPRESENTER_title()
        {
            return "欢迎使用ProPresenter";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_GO_TO_CURRENT_BUTTON_title()
        {
            return "前往当前";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_BUTTON_CONTEXT_MENU_CONNECTION_FAILED_title()
        {
            return "直播连接失败";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_REVEAL_IN_LIBRARY_title()
        {
            return "在库中显示";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_JOIN_WORKSPACE_PAGE_join_failed_message()
        {
            return "我们无法加入该工作区。请重试。";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_BIBLE_HEADER_OPTIONS_BUTTON_title()
        {
            return "选项";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ADD_SCREEN_explanation()
        {
            // The quoted button name wraps an ASCII plus sign in full-width parentheses （+）,
            // inside curly quotes. The mix of full-width and ASCII characters is deliberate in the
            // literal and is not normalized.
            return "点击“加号（+）”按钮可以添加一个新的观众或舞台屏幕。";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_HLS_STREAM_HELP_tooltip()
        {
            // The Latin abbreviation stays untranslated, with an ASCII space before it.
            return "了解流媒体 URL";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_KALEIDOSCOPE_WIPE_name()
        {
            return "万花筒擦除";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_GROUPS_CONFIGURE_KEY_MAPPINGS_title()
        {
            // This literal also ends with the single-character ellipsis.
            return "配置键位映射…";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_BUILD_DELIVERY_label()
        {
            return "交付";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ONBOARDING_ADDITIONAL_RESOURCES_BLOG_subtitle()
        {
            return "随时掌握最新资讯、实用技巧和产品更新。";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_HELP_DOWNLOAD_SAMPLE_CONTENT_title()
        {
            return "下载示例内容";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_CHANGE_FILL_TYPE()
        {
            return "更改填充";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_BIN_IMPORT_AUDIO_label()
        {
            return "导入音频";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_MUTE_BUTTON_tooltip()
        {
            return "静音";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_DEFAULT_LIBRARY_name()
        {
            return "默认";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_MUTE_BUTTON_title()
        {
            // Returns the single Latin letter M rather than Chinese text. Whatever this literal
            // holds is exactly what the caller receives.
            return "M";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_APPENDIX_title()
        {
            return "继续学习";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_ITEM_ADD_plural()
        {
            return "添加播放列表项目";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_SHADOW_BLUR()
        {
            return "设置阴影模糊";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_ACCOUNT_LEARN_MORE_BUTTON_title()
        {
            return "了解更多";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_PRESENTATION_PREVIOUS_SLIDE_title()
        {
            return "上一个幻灯片";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_NAME_label()
        {
            return "姓名";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_SDI_NDI_SECTION_title()
        {
            // The ampersand is an ordinary character in a C# string literal and needs no escaping
            // here. The ASCII spaces around it are kept.
            return "SDI & NDI";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_SCREEN_title()
        {
            return "屏幕";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_CREATE_PLAYLIST_TEMPLATE_DIALOG_SAVE_AS_label()
        {
            // The trailing colon is the full-width ：. Compare the MIDI-map labels further down,
            // which end in an ASCII colon. Each getter keeps whatever form its own literal has.
            return "另存为：";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_SETTINGS_title()
        {
            return "帮我们为您提供帮助。";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DATA_LINK_TEXT_PRESERVE_NOTES_FORMAT()
        {
            return "保持备注格式";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_LOOK_ACTION_NO_LOOKS_AVAILABLE_title()
        {
            return "无可用";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_SUBJECT_placeholder()
        {
            return "您的请求的单行标题。";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_NEXT_SLIDE_label()
        {
            // Ends with an ASCII colon and no space after it, unlike the full-width colon in the
            // save-as label above.
            return "下一个幻灯片:";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_VISIBILITY_LINK_CONDITION_CAPTURE_SESSION_ACTIVE_title()
        {
            return "是活跃的";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_RELAUNCH_title()
        {
            // A Latin word and Chinese text are joined by an ASCII space. That space is part of
            // the literal.
            return "重新启动 ProPresenter";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_REFRESH_ALERT_UNREADABLE_message()
        {
            return "该播放列表中的一个演示文稿无法与 APlay 匹配，因此未作任何更改。请重试。";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_TEXT_SCROLLING_DIRECION()
        {
            return "设置滚动方向";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_STALKER_title()
        {
            // A Latin device name is returned untranslated, exactly as written.
            return "Stalker";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_MISSING_FONTS_tooltip()
        {
            return "演示文稿包含缺失字体";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_VIDEO_COUNTDOWN_title()
        {
            return "视频倒计时";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_MANAGEMENT_PAUSE_title()
        {
            return "暂停媒体管理器";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_NO_CLEAR_GROUPS_title()
        {
            return "无清除组合";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_PRESENTATION_ACTIONS_STOP_TIMELINE_label()
        {
            // Like the next-slide MIDI label, this ends with an ASCII colon. Changing one of them
            // does not change the other.
            return "停止时间线:";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_SYSTEM_CLOCK_title()
        {
            return "系统时钟";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATE_CHANNEL_DIALOG_SWITCH_CHANNEL_INSTALL_PREVIOUS_VERSION_title()
        {
            return "下载上一个版本";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_STROKE_label()
        {
            return "描边";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYLIST_TEMPLATE_RELOAD_INVALID_DOCUMENT_description()
        {
            // The Latin word at the start stays untranslated, with an ASCII space after it.
            return "Core 返回了一个无效的播放列表模板文档。";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_COLUMN_COUNT_label()
        {
            return "列";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_IMPORT_AUDIO_PLAYBACK_BEHAVIOR_title()
        {
            return "播放行为";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MASK_INSERT()
        {
            return "插入蒙版";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_RESET_TO_DEFAULT_title()
        {
            return "重置到默认";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_USER_FEEDBACK_FORM_DESCRIPTION_TECHNICAL_ISSUE_placeholder()
        {
            return "请描述该问题，以及我们可以采取哪些步骤来重现该问题。";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_NEEDS_LOGIN()
        {
            return "请在ProPresenter的设置中登录MultiTracks。";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_STAGE_title()
        {
            return "舞台";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_COMMUNICATION_DEVICE_GVG100_title()
        {
            // An alphanumeric device name is returned unchanged. No digits here are formatted.
            return "GVG100";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_MEDIA_ITEM_REJECTED_FILES_message()
        {
            return "这些文件未被添加";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_EXPORT_PLAYLIST_title()
        {
            // Ends with the single-character ellipsis, so the string's Length counts it once.
            return "播放列表…";
        }
        
        /// <summary>
        /// p0 is an object, so the caller decides what the inserted value looks like. Any numeric
        /// code is written with the current culture.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_PRESENTATION_PARSING_message(object p0)
        {
            // Example: p0 = -5 yields the message ending in "代码：-5". The full-width colon sits
            // directly against {0} with no space, unlike the launch-agent template, which has an
            // ASCII space after its colon.
            return string.Format("无法在演示文稿中解析幻灯片元素。代码：{0}", p0);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TEXT_label()
        {
            return "关联文本";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_CONTEXTUAL_MENU_ADD_TO_title()
        {
            return "添加至";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CALENDAR_VIEW_EVENT_REPEAT_THURSDAY_label()
        {
            return "周四";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_TYPE_CLEAR_ANNOUNCEMENT_SHORT_title()
        {
            return "公告";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_COMMUNICATION_SET_ACTION_SETTINGS()
        {
            return "设置通信动作设置";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_HELP_LINK_title()
        {
            return "从另一台电脑迁移吗？";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_BREAK_MODE_NEW_LINE_label()
        {
            return "换行符";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_FILL_TYPE_NONE()
        {
            // A single-character literal. An empty result would come only from changing the
            // literal itself, since nothing here computes the text.
            return "无";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APLAY_IMPORT_ALERT_PLAYLIST_GONE_message()
        {
            return "您的资料库中未添加任何内容。请从列表中选择另一个播放列表。";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TRANSITION_PRESET_SET_NAME()
        {
            return "设置收藏名称";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ALMERIA_STREAM_ERROR_CODE_DESTINATION_GROUP_IN_USE_message()
        {
            // Two sentences are each closed by a full-width full stop. There is no placeholder, so
            // the literal goes back without string.Format.
            return "选中的终端组合已经在其他直播中使用。选中或创建一个新的目标组合来开始直播。";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_ENCODING_360P301_title()
        {
            // Full-width parentheses enclose the Latin bitrate, while the resolution part stays in
            // ASCII characters.
            return "360p30（1 Mbps）";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PLANNING_CENTER_LOGOUT_BUTTON_title()
        {
            return "退出";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DELETE_DEVICE_title()
        {
            return "删除设备";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_VORTEX_name()
        {
            // A Latin name is returned untranslated. Other transition-name getters, such as the
            // kaleidoscope wipe above, return Chinese text instead.
            return "Vortex";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_COUNT_singular()
        {
            // The digit 1 and an ASCII space are written into the literal, so no count is
            // formatted here. The caller picks this _singular getter to get this fixed wording.
            return "1 件";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_TIMER_SET_ACTION_TYPE()
        {
            return "设置计时器动作类型";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PROPS_EDIT_BUTTON_tooltip()
        {
            return "编辑属性";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_BIT_DEPTH_desc()
        {
            // The \n escape puts the restart notice on its own line after the first sentence. With
            // no placeholder, the string is returned as written.
            return "增加位深度将提升渲染质量，但也会显著增加计算机的处理负荷。\n此更改需要重新启动应用程序。";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_CUSTOM_SCALE_SHAPE_title()
        {
            // Same literal as the shape menu header getter near the top. The methods are
            // independent, so each can be changed alone.
            return "形状";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_START_60_tooltip()
        {
            // The number 60 is fixed text in the literal, not a formatted value. It does not
            // follow any setting or argument.
            return "前往60秒";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_NETWORK_LINK_ENABLED_title()
        {
            return "已启用";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_REGISTRY_UNREADABLE_ALERT_info()
        {
            // Three sentences are each ended by a full-width full stop, with an ASCII space after
            // the Latin word in the first one.
            return "ProPresenter 无法读取存储在该计算机上的工作区列表。重置后将生成一个新的列表。磁盘上现有的工作区文件夹将保留原样。";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_REMOTE_SEAT_DEACTIVATED_OPEN_ACCOUNT_SETTINGS_title()
        {
            return "打开账号设置";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_label()
        {
            return "循环";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_OUTPUT_COUNT_label()
        {
            return "输出";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WELCOME_WINDOW_MIGRATE_OPEN_PANEL_OPEN_BUTTON_title()
        {
            return "选择";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRINT_OPTIONS_PRESENTATION_INFORMATION_title()
        {
            return "演示文稿信息";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MACROS_TRIGGER_ON_STARTUP_tooltip()
        {
            // Returned directly, like every parameterless getter here.
            return "起始时触发";
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_VIDEO_DEVICE_DISPLAY_MODE_SET_INTERLACED()
        {
            // This is the last getter. Like every parameterless one here, it returns a string
            // literal, which the runtime interns, so each call returns the same string instance
            // and allocates nothing new.
            return "设置隔行扫描模式";
        }
    }
}
