using System.CodeDom.Compiler;

namespace Pro.Common.SourceGenerator.Translations 
{
    public partial class Zh_CNProPresenterTranslation : IProPresenterTranslation
    {
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_ALL_title() {
            return "清除全部";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_SIGNED_OUT_UPGRADE_title() {
            return "将工作区升级以适配此版本的 ProPresenter";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_PAUSE_tooltip() {
            return "暂停";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_RESUME_BUTTON_title() {
            return "继续";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PROPS_REMOVE() {
            return "移除属性";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_RIGHT_label() {
            return "右侧";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_CENTER_GUIDES_BUTTON_title() {
            return "显示对象中心参考线";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ACTION_PALETTE_MIDI_DEVICE_SELECTION_FIELD_title() {
            return "设备";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LAUNCH_AGENTS_DISABLED_ALERT_info() {
            return "ProPresenter需要后台进程才能正常运行。在系统设置 > 通用 > 登录项中，请确保ProPresenter旁的开关已开启。启用后，请点击“重试”按钮。";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_FILL_TYPE_HLS_STREAM() {
            return "视频流";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_SCREEN_ENABLE_title() {
            return "启用";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_EDITOR_TEXT_MARGIN_SET_RIGHT() {
            return "设置右边距";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SET_PROP_AUTO_CLEAR_DURATION() {
            return "设置属性自动清除时长";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_LIBRARIES() {
            return "图书馆";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MESSAGES_WINDOW_SHOW_BUTTON_title() {
            return "显示";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_ROW_COUNT_label() {
            return "行";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_NETWORK_STAGE_APP_PASSWORD_prompt() {
            return "密码";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APP_QUIT_ALMERIA_FILES_PENDING_ALERT_title() {
            return "Resi文件正在上传。现在退出将会停止上传。";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MACRO_SET_COLOR() {
            return "设置宏颜色";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMECODE_POPUP_CHANNEL_label() {
            return "通道";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_NO_SUBSCRIPTION_NO_LEGACY_HEADER_label() {
            return "订阅ProPresenter";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_TOOLBAR_MEDIA_BIN_BUTTON_toolTip() {
            return "显示或隐藏媒体箱";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_STROKE_WIDTH() {
            return "设置描边宽度";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_ALIGN_TOP_title() {
            return "顶部对齐";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_START_TIMELINE_description() {
            return "在活跃的演示中开始演示文稿时间线";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_INPUTS_AUDIO_INPUT_MODE_OFF_definition() {
            return "关闭直到手动开启";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_OUTPUT_TARGET_TWO_BY_TWO_title() {
            return "2 x 2";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_ALERT_message() {
            return "注册错误";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_AUDIO_PROPRESENTER_AUDIO_CHANNEL_title(object p0) {
            return $"Pro通道{p0}";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_SERIAL_INTERFACE_label() {
            return "界面";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PICKER_CLOUD_label() {
            return "云工作区";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_TEST_PATTERN_FONT_label() {
            return "字体";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_ERROR_COMMUNICATION_message() {
            return "ProPresenter 无法与 ProDisplay 服务建立通信。";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_SCROLLER_SET_SCROLL_RATE() {
            return "设置滚动比例";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LANGUAGE_PREFERENCES_LANGUAGE_PORTUGUESE_BRAZIL() {
            return "Português (Brasil)";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_PAUSE_description() {
            return "暂停播放视频";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MULTITRACKS_ERROR_UNABLE_TO_GENERATE_CHORDS_REQUEST() {
            return "无法生成MultiTracks服务器的歌曲和弦请求。";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_SLIDE_PREVIEW_IMAGE_title() {
            return "预览图片";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_LINK_TEXT_TICKER_FILE_SOURCE_title() {
            return "来自文件";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_CURVE_CUBIC_label() {
            return "立方体";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UPDATES_CHECK_FOR_UPDATES_label() {
            return "正在检查更新…";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_TIMERS() {
            return "计时器：全部";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TOOLBAR_EDITOR_PLAYBACK_FIRST_MARKER_title() {
            return "第一个标记";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_ERROR_FAILED_PDF_PAGE_message() {
            return "将PDF页面转换成有效的图片数据时失败";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_SEAT_DOES_NOT_ALLOW_CLOUD_WORKSPACE_message() {
            return "创建云工作区需要一个“演示者”或“云编辑器”许可。您的工作区尚未发生任何变化。";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_FORMAT_SAVE_AS_DEFAULT_title() {
            return "格式保存为默认";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_LICENSE_VERSION_info() {
            return "购买ProPresenter订阅即可使用此无水印版本，或降级到当前许可证支持的最新版本。";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_SCROLLING_WITH_ADVANCED_TEXT_FILL_ENABLED_ALERT_message() {
            return "已经启用背景特效，文本剪切或媒体填充时无法再启用文本滚动";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSPORT_GO_TO_START_5_tooltip() {
            return "前往5秒";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LIBRARY_PLAYLIST_NEW_PRESENTATION_ALERT_INVALID_CHARACTERS_message(object p0) {
            return $"名称“{p0}”包含无效的字符。";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_NAME_description() {
            return "选择应显示在 ProDisplay 中的名称。";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MEDIA_BIN_CONTEXT_MENU_LOOP_BEHAVIOR_title() {
            return "循环行为";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_WINDOW_title() {
            return "键位映射";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_VIEW_ACTION_PALETTE_title() {
            return "动作调整器";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_NONE_ITEM_title() {
            return "无日期";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_LOOP_TIME_label() {
            return "循环时间";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_INPUT_RTS_title() {
            return "RTS";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_CUE_ACTION_PROP_SET_BEHAVIOR() {
            return "设置属性动作行为";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HEADER_TIMELINE_PLAY_tooltip() {
            return "播放";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUDWORKSPACE_REQUIRES_NEWER_PROPRESENTER_title() {
            return "ProPresenter 需要更新";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LEGACY_MIGRATION_START_FRESH_NOT_REMOVED_IN_PLACE_message() {
            return "您现在处于一个新的、空白的空间中，但那个部分升级过的空间无法被删除。您可以在“管理空间”中将其从列表中移除；该文件夹仍保留在原位置。该文件夹中可能仍包含升级过程中添加的文件，这些文件与您未被修改的原始文档和媒体文件并存。";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PREFERENCES_ALERT_NETWORK_ERROR_info() {
            return "当前网络已被关闭。请前往设置中的网络，启用您的网络。";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_NEW_PRESENTATION_SIZE_label() {
            return "尺寸：";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_DISABLE_RENDERING() {
            return "禁用渲染";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CONTIGUOUS_VIEW_HEADER_LINKED_TIMER_label() {
            return "关联计时器";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_ELEMENT_MOVE_plural() {
            return "移动显示元素";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TEXT_INSPECTOR_TEXT_CUT_OUT_WITH_BUILD_ENABLED_ALERT_info() {
            return "您希望禁用文本创建以启用文本剪切吗？";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_REPORT_description() {
            return "在迁移到第 22 版的过程中，我之前工作区中的某些项目无法升级。";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_DIALOG_IMPORT_button() {
            return "导入";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_EDIT_TRANSFORMATIONS_MAKE_UPPERCASE_title() {
            return "改为大写";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GRAPHIC_FILL_WEB_title() {
            return "网络";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_NETWORK_PORT_label() {
            return "端口";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_EDITOR_COPYRIGHT_CCLI_label() {
            return "CCLI #";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_CUE_title() {
            return "触发提示";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PLANNING_CENTER_AUTO_UPLOAD_title() {
            return "自动上传演示文稿和媒体";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_TOOLBAR_TABLE_VIEW_TRUNCATE_label() {
            return "截断";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLEAR_GROUPS_DEFAULT_NAME_title() {
            return "清除组合";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_NO_SIZE_title() {
            return "无尺寸";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_CLOUD_ONBOARDING_RETURNING_USERS_CLOUD_WORKSPACE_UPLOADING_label() {
            return "您的云工作空间将很快启用。";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_GROUPED_title() {
            return "已组合…";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_INPUT_PREFERENCES_AUDIO_MODE_ON_label() {
            return "已开启";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_TEXT_STYLES_SET_SHADOW_ENABLED() {
            return "设置阴影已启用";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_THEMES_MENU_RENAME_THEME_title() {
            return "重命名主题";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_SET_NATIVE_ROTATION() {
            return "设置原生旋转";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_DEVICES_MIDI_MAP_NOTE_INTENSITY_DESCRIPTION_label() {
            return "MIDI音符的强度决定了您想要唤起的项目指针。此值的范围是1 - 127。";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_CONTEXT_MENU_EDIT_title() {
            return "编辑…";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RESOURCE_BUNDLE_CHECK_FAILED_message() {
            return "ProPresenter 可能无法正常运行";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_TEXT_DESTINATION_PLAYLIST_label() {
            return "播放列表";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_LOCALWORKSPACE_WORKSPACE_DIALOG_DELETE_button() {
            return "删除工作区";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_PROGRESS_UNZIP_BUNDLE_label(object p0) {
            return $"正在解压缩包{p0}";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_IMPORT_TEXT_FROM_CLIPBOARD_title() {
            return "剪切板上的文本…";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_REGISTRATION_ERROR_BIBLE_NOT_PURCHASED_ALERT_info() {
            return "在当前许可证中，此圣经尚未购买。";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_APPLY_TEXT_STYLE_CANCELLING_label() {
            return "取消应用文本样式";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_POWERPOINT_CORE_ERROR_UNKNOWN_FORMULA_title() {
            return "未知公式";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNIFIED_ONBOARDING_PARTIAL_subtitle() {
            return "您的工作区已升级，但部分项目未被迁移过来。";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PRESENTATION_HOTKEY_DIALOG_CONFLICT_ALERT_REPLACE_BUTTON_title() {
            return "替换热键";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_ISSUE_RESOLVER_COLUMN_FONT_RESOLUTION() {
            return "替换为";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_SCREENS_BIT_DEPTHS_10_BIT_title() {
            return "强化(10位)";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_IMPORT_PREFERENCES_DURATION_TYPE_TIME_title() {
            return "时间";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PCO_PLAN_BROWSER_REFRESH_BUTTON_title() {
            return "刷新";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PREFERENCES_ALERT_RESET_info() {
            return "将设置重置为出厂默认。";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_MAIN_MENU_FILE_IMPORT_SONGSELECT_title() {
            return "CCLI的SongSelect…";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_PLAYLIST_SMART_DIRECTORY_RESTORE() {
            return "恢复智能播放列表";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TIMERS_WINDOW_START_ALL_BUTTON_tooltip() {
            return "开始全部计时器";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_FADE_IN_DURATION() {
            return "设置淡入时长";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SCREEN_CONFIGURATION_SET_ALPHA_OUTPUT() {
            return "更改Alpha输出";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_FADE_GRAY_name() {
            return "逐渐变灰";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EDITOR_MENU_INSERT_PLAYBACK_MARKER_LAST_title() {
            return "最后一个";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_PLAYBACK_MARKER_DATA_LINK_TYPE_LAST() {
            return "最后一个";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_KEYMAPPING_PREFERENCES_CONFIGURATION_RESET_title() {
            return "重置键位映射";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_SLIDE_TEXT_SCROLLING_REPEAT_DISTANCE() {
            return "设置重复距离";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_FILEIO_ERROR_title() {
            return "文件初始化错误";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_START_ALMERIA_CAPTURE_ERROR_message() {
            return "启动Resi直播时出错。";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_GLOBAL_COPY_ACTION() {
            return "复制";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_RECORDING_WINDOW_DESTINATION_label() {
            return "终端：";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_TRANSITIONS_DIRECTION_BOTTOM_RIGHT_title() {
            return "自右下部";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_CANVAS_ELEMENT_STROKE_TYPE() {
            return "更改描边类型";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_AUDIO_PREFERENCES_ROUTING_PROPRESENTER_CHANNEL_INDEX_label(object p0) {
            return $"Pro通道{p0}";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_SETTINGS_PAGE_NETWORK_LINK_CREATE_GROUP_DIALOG_info() {
            return "创建一个组合能够让成员之间相互传送并接收命令。";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_UNDO_DOCUMENT_PRESENTATION_GROUP_MOVE() {
            return "移动组合";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_WORKSPACE_EXPORT_INSUFFICIENT_DISK_ERROR_description(object p0) {
            return $"导出此工作区需要 {p0} 更多的磁盘空间。请释放空间，然后重试。";
        }
        [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
        public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_SINGLE_message(object p0) {
            return $"请稍等——我们正在将“{p0}”及其相关素材发过来。";
        }
    }
}
