using System.CodeDom.Compiler;
namespace Pro.Common.SourceGenerator.Translations {
	public partial class Zh_CNProPresenterTranslation : IProPresenterTranslation
	{
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_QUICK_SEARCH_MULTITRACKS_KEY_title() {
			return @"键";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PLAYLIST_REMOVE_plural() {
			return @"移除播放列表";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STICKERS_SIGN_IN_REQUIRED_SIGN_IN_BUTTON_title() {
			return @"登录";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_PLAYBACK_MARKER_ADD() {
			return @"添加标记";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SYSTEM_CLOCK_SET_DATE_STYLE() {
			return @"设置日期样式";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_AUDIO_INPUT_CHANNELS_SECTION_label() {
			return @"通道";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LOCALWORKSPACE_IMPORTED_WORKSPACE_NOT_OPENED_title() {
			return @"无法打开导入的工作区";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_CONFLICT_ALERT_REASSIGN_TO_NEW_title() {
			return @"重新分配到新的";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_AUDIO_PLAYLIST_label() {
			return @"选择音频播放列表：";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_COMMUNICATIONS_DEVICE_ADD_plural() {
			return @"添加设备";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_PLAYLIST_ALERT_REMOVE_PRESENTATION_PLURAL_info() {
			return @"您无法撤销此操作。";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_ADD_DEVICE_label() {
			return @"添加设备";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_SONY_BVW_title() {
			return @"Sony BVW";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_CONVERT_WHILE_PAUSED_FAILED_description() {
			return @"将工作区转换为云端需要进行云同步，而该功能目前已暂停。";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_FILL_LINK_PLANNING_CENTER_TIME_FORMAT_title() {
			return @"时间格式";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMERS_WINDOW_COUNTDOWN_DURATION_title() {
			return @"时长：";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CALENDAR_EVENT_INSERT_plural() {
			return @"插入事件";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_NEW_PRESENTATION_WINDOW_title() {
			return @"新建演示文稿";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PROCONTENT_DOWNLOAD_DIALOG_COUNTDOWNS_SINGULAR_title(object p0) {
			return string.Format(@"{0}倒计时", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_ENABLE_BACKGROUND_COLOR() {
			return @"启用屏幕背景颜色";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_TEXT_BOLD_title() {
			return @"加粗";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_SCALE_ALIGNMENT_label() {
			return @"对齐";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROPERTIES_TAB_PLAYBACK_BEHAVIOR_label() {
			return @"播放";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STICKERS_MISSING_DOWNLOAD_DETAILS_error(object p0) {
			return string.Format(@"ProContent 未提供关于贴纸格式 {0} 的完整下载信息。", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MEDIA_PROPERTIES_AUDIO_SET_RETRIGGER_BEHAVIOR() {
			return @"设置再次触发行为";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_SLIDE_ACTION_VALIDATION_TEXT_MISSING_MEDIA_ERROR_tooltip(object p0) {
			return string.Format(@"文本媒体填充""{0}"" - 未找到媒体填充", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SONGSELECT_ERROR_UNABLE_TO_PARSE_RESPONSE(object p0) {
			return string.Format(@"无法解析服务器的响应。{0}", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SLIDE_NOTES_HEADER_label() {
			return @"幻灯片备注";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_SOCIAL_DESCRIPTION_title() {
			return @"事件描述：";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_PROCONTENT_DOWNLOADING_label() {
			return @"下载进行中";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_UUID_ARRANGEMENT_NAME() {
			return @"设置名称";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_LOADING_label() {
			return @"正在加载…";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TEXT_LINK_GROUP_NAME_CURRENT_SLIDE_title() {
			return @"当前幻灯片";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SERVICE_PREFERENCES_PLANNING_CENTER_ONLINE_SERVICE_CREATION_ERROR_title() {
			return @"创建播放列表失败";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_CONVERT_MEDIA_NO_SPACE_description(object p0) {
			return string.Format(@"将此工作区转换为云端工作区会将其中的媒体文件复制到工作区中，这需要 {0} 更多的磁盘空间。请先释放空间，然后重试。", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_ERROR_BUNDLE_NO_FILES_FOUND_info(object p0) {
			return string.Format(@"{0}路径下的包中未找到文件", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LIBRARY_MOVE_UNDO_REFUSED_message(object p0, object p1) {
			return string.Format(@"无法将“{0}”移回“{1}”。", p0, p1);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GENERAL_COPYRIGHT_REPORTING_PAGE_title() {
			return @"版权报告";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_SERIAL_STOP_BITS_label() {
			return @"停止位";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_UNDO_CREATE_CAPTURE_PRESET_title() {
			return @"创建录制预设";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CUE_INSPECTOR_AUDIO_TAB_CHANNEL_ROUTING_title() {
			return @"通道路由…";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_SCREENS_SHOW_SCREEN_STATS_desc() {
			return @"启用后将在全部屏幕上显示每秒渲染的帧数以及视频内存使用率。";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_PRESENTATION_SLIDE_SET_ENABLED() {
			return @"设置幻灯片已启用";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_SUMMARY_TAGS_label() {
			return @"标签";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_AUDIO_PAGE_title() {
			return @"音频";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_APPLY_TEXT_STYLE_PROGRESS_label(object p0) {
			return string.Format(@"将文本样式应用到{0}", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_LABEL_COLOR() {
			return @"设置标签颜色";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_CHORD_PRO_label() {
			return @"和弦";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_MARGINS_TOP_label() {
			return @"顶部";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_INACTIVE_SEAT_CONTINUE_title() {
			return @"继续使用水印";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_TOOLBAR_GRID_VIEW_tooltip() {
			return @"网格视图";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_CALENDAR_EVENT_REMOVE() {
			return @"移除事件";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ACTION_PALETTE_GO_TO_NEXT_TIMER_LOOP_TO_BEGINNING_CHECKBOX_title() {
			return @"循环至开始";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_TEXT_IMPORT_ALL_title() {
			return @"导入全部";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRO_CONTENT_MEDIA_BIN_DOWNLOAD_UPGRADE_title() {
			return @"获取高级版";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_END_BEHAVIOR_HOLD_LAST_title() {
			return @"保持最后一帧";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INTEGRATIONS_PLANNING_CENTER_title() {
			return @"Planning Center";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IN_APP_NOTIFICATIONS_NO_NOTIFICATIONS_label() {
			return @"收到更多通知后，它们将显示在此处。";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_RECORDING_WINDOW_STOPPING_STREAM_BUTTON_label() {
			return @"正在停止直播";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_DEVICES_DMX_MAP_SELECT_LIBRARY_PLAYLIST_ITEM_title() {
			return @"选择库播放列表项目";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_SCALE_BEHAVIOR_SCALE_TO_FILL_title() {
			return @"缩放填充";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_SHAPE_INSPECTOR_ROTATION_CONTROL_title() {
			return @"旋转";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_SYNC_STATUS_CONNECTION_REFUSED_tooltip() {
			return @"MelvoVio Cloud 未允许此工作区进行同步，因此对其所做的编辑和更新均未被同步。您的账户可能已无权访问该工作区。如果问题仍然存在，请联系 MelvoVio 支持团队。";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_HALFTONE_name() {
			return @"半色调";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_INACTIVE_SEAT_ORGANIZATION_label(object p0) {
			return string.Format(@"{0}", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_ERROR_NOT_IMPLEMENTED_message() {
			return @"未执行";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_LEGACY_MIGRATION_FAILURE_ALERT_info() {
			return @"ProPresenter 无法将您从 ProPresenter 21 升级的工作区进行升级，但您的数据并未丢失。请点击“使用新工作区开始”以空工作区模式使用 ProPresenter，或点击“帮助我降级”查看返回 ProPresenter 21 的操作步骤。";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_NEW_WINDOWED_OUTPUT_title() {
			return @"新建窗口输出";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_FORM_REQUEST_TYPE_QUESTION_ABOUT_ORDER_title() {
			return @"我对最近的一个订单有疑问";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_UPLOADING_title() {
			return @"上传至 ProDisplay";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SLIDE_BUILD_SET_START_TYPE() {
			return @"设置开始类型";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UPDATES_NEW_VERSION_INSTALL_title() {
			return @"安装更新";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_PRESENTATION_CONTEXT_MENU_EDIT_SLIDE_title() {
			return @"编辑幻灯片";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_GROUPS_UNDO_REMOVE() {
			return @"移除组合";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSPORT_GO_TO_END_0_tooltip() {
			return @"前往结尾";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_GLOBAL_DISABLE_title() {
			return @"禁用";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MEDIA_BIN_CONTEXT_MENU_SCALING_title() {
			return @"缩放";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_GUIDELINES_ALIGNMENT_GUIDES_HEADER_label() {
			return @"对齐参考线";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_PROGRESS_FINALIZING() {
			return @"最终化文档";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_MESSAGES_ADD_plural() {
			return @"添加消息";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SCREEN_CONFIGURATION_VIDEO_DELAY_title() {
			return @"视频延迟";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_STICKERS_LOADING_label() {
			return @"正在加载贴纸…";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_VISIBILITY_LINK_CONDITION_AUDIO_COUNTDOWN_HAS_TIME_REMAINING_title() {
			return @"有剩余时间";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_NEW_FEATURE_STICKERS_BY_PROCONTENT_title() {
			return @"ProContent 出品的贴纸";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_FIRST_ACTIVATE_label() {
			return @"激活ProPresenter";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_INPUTS_VIDEO_INPUT_AUDIO_DELAY_title() {
			return @"音频延迟";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EFFECT_PARAMETER_AMOUNT_name() {
			return @"数量";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_IMPORT_PROGRESS_CLOUD_PUBLICATION_label() {
			return @"将工作区发布到云端";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SIDEBAR_CLEAR_MESSAGES_BUTTON_tooltip() {
			return @"清除消息";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_REGISTRATION_ERROR_PIRATED_SOFTWARE_ALERT_info() {
			return @"我们认为您正在使用盗版ProPresenter。请从官方网站重新下载应用程序。";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_NEW_WORKSPACE_DIALOG_CHECKBOX_title() {
			return @"使云工作区";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DOCUMENT_FIRST_PUBLISH_REFUSED_NAME_TAKEN_title(object p0) {
			return string.Format(@"“{0}” 未被保存，因为该名称已被占用", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUD_ONBOARDING_RETURNING_USERS_VALUE_PAGE_description() {
			return @"借助组织内所有设备间工作区的实时同步功能，您可以随时随地与团队协作，共同处理所有演示文稿、播放列表、媒体文件、设置等内容。
[了解更多…](https://www.melvovio.example/account/discover-cloud)";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_EDITOR_TEXT_ALIGNMENT_MIDDLE() {
			return @"中部对齐";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_PRESERVE_FONT_COLOR_tooltip() {
			return @"使用圣经的字体色替换了主题的字体色。这将保留红色的文本。";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_ZOOM_MENU_ITEM_title(object p0) {
			return string.Format(@"{0}%", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMERS_WINDOW_OVERRUN_title() {
			return @"允许超时";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_CLOUDWORKSPACE_SYNC_STATUS_CLOUD_TERMINATED_tooltip() {
			return @"MelvoVio 已暂时暂停云端同步，以解决当前问题。您的工作已保存在这台计算机上。服务恢复后，请重新启动 ProPresenter，系统将自动恢复同步。如果您是手动暂停了同步，则同步状态将保持暂停，直到您手动恢复为止。";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_EDITOR_TEXT_CAPITALIZATION_SMALL_CAPS_title() {
			return @"小写";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_IMPORT_POWERPOINT_ERROR_UNABLE_TO_GET_TEXT_message() {
			return @"无法从PowerPoint中获得文本属性";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_VIEW_PREVIEW_title() {
			return @"预览";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_ALMERIA_CONTROL_ACTIVATE_STREAM_SINGULAR_info(object p0) {
			return string.Format(@"Resi发起了一个新的Resi直播。这将在{0}秒后自动开始。

这条消息显示的同时，您可以继续与ProPresenter互动。", p0);
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TRANSITIONS_STAR_OF_BETHLEHEM_name() {
			return @"Star of Bethlehem";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_PRESENTATION_TEXT_POPOVER_LINE_SPACING_label() {
			return @"行距";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_ACTION_REMOVE_ALL() {
			return @"移除全部动作";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_SCREEN_CONFIGURATION_EDGE_BLEND_SET_INTENSITY() {
			return @"设置边缘圆角强度";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_DEVICES_PREFERENCES_MIDI_MAP_VIDEO_CONTROLS_PLAY_PAUSE_label() {
			return @"播放/暂停：";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EXPORT_TO_PRODISPLAY_NAME_BLANK_message() {
			return @"请为本次演示文稿输入一个名称。";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_BUILD_START_TYPE_WITH_PREVIOUS_BUILD_title() {
			return @"使用上一个渐变";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TIMECODE_WINDOW_STATE_ERROR_title() {
			return @"错误";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_COMMUNICATION_DEVICE_MIDI_ACTION_NOTE_ON_description() {
			return @"在指定强度下给指定音符发送MIDI音符开启的命令";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DOCUMENT_CUE_SET_COMPLETION_TYPE() {
			return @"设置提示完成类型";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_THEMES_MENU_NEW_THEME_FROM_SELECTION_title() {
			return @"从已选中新建主题";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_EDITOR_GRID_SUBDIVISIONS_label() {
			return @"细分";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_SETTINGS_ACCOUNT_ROW_UNSUBSCRIBED_label() {
			return @"已取消订阅";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_DATA_LINK_TEXT_COLOR_TRIGGER_REMOVE() {
			return @"移除颜色触发器";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_USER_FEEDBACK_ATTACHMENT_ERROR_INTERNAL_message() {
			return @"内部错误";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_UNDO_TEXT_SCROLLER_SET_STARTS_OFF_SCREEN() {
			return @"设置滚动起始屏幕";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_TOOLBAR_EDITOR_INSERT_NEXT_SLIDE_OBJECT_tooltip() {
			return @"插入下一个幻灯片对象";
		}
		[GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
		public string Get_MAIN_MENU_PRESENTATION_CLEAR_SLIDE_title() {
			return @"清除幻灯片";
		}
	}
}
