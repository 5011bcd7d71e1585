namespace Pro.Common.SourceGenerator.Translations;

public partial class Zh_CNProPresenterTranslation : IProPresenterTranslation
{
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_CONTEXT_MENU_TRANSITIONS_title() => "转场…";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TEXT_STYLES_SET_FONT_SIZE() => "设置字号";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WORKSPACE_LAUNCH_FALLBACK_message(object p0) => string.Format("ProPresenter 无法打开“{0}”，因此打开了另一个工作区。请切换回该工作区后重试。", p0);
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_COPYRIGHT_ALL_SLIDES_BUTTON_title() => "全部幻灯片";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_SCREEN_CONFIG_SCREEN_NAME_placeholder() => "选择一个输出设备…";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_HARDWARE_SERIAL_title() => "Serial";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_HARDWARE_TAB_DEVICE_MENU_NEW_NDI_title() => "新建NDI";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_THEMES_FILE_name() => "主题";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TIMERS_WINDOW_TIMER_TYPE_COUNTDOWN_TO_TIME_text(object p0) => string.Format("倒计时到{0}", p0);
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CUE_INSPECTOR_PROPERTIES_TAB_title() => "属性";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PREFERENCES_ALERT_REVERT_FROM_BACKUP_info() => "这会将把您的设置设定为最后的备份。";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RESOURCE_BUNDLE_CHECK_FAILED_info() => "无法加载某些应用程序资源。请将 ProPresenter 重新安装到“应用程序”文件夹中。如果问题仍然存在，请尝试重新下载安装程序。";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_BOTTOM_EDGE_label() => "底部边缘";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_STAGE_DESTINATION_STAGE_AND_AUDIENCE_title() => "舞台 + 观众";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_FLIP_name() => "翻转";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_ERROR_TIME_DISCREPANCY_ALERT_info() => "重置为当前日期和时间。ProPresenter将立即关闭。";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_SHORTFALL_info(object p0) => string.Format("您的工作区已打开，其他所有内容均已迁移过来。但以下项目未被迁移：\n\n{0}\n\n这些项目仍位于您之前的、未发生变更的工作区中。", p0);
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_CLEAR_MESSAGES_description() => "清除消息图层";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_SHADOW_SET_TYPE() => "设置阴影类型";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_SYNC_STATUS_PAUSED_message() => "已暂停";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_AUDIO_INPUT_UNDO_MOVE() => "移动音频输入";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_DISSOLVE_toolip() => "溶解";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_PLAYBACK_MARKER_SET_IDENTIFIER() => "设置关联播放标记";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LABEL_PREFERENCES_DEFAULT_LABEL_BLANK_SLIDE_title() => "空白幻灯片";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_PROGRESS_IMPORTING_label(object p0) => string.Format("正在导入{0}", p0);
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_LINK_PLAYBACK_MARKER_PLACEHOLDER_TIME_title() => "播放标记时间";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_DOWNLOAD_CONVERTING_title(object p0) => string.Format("在“{0} ”中转换文档", p0);
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_CODEC_PRORES_422_HQ_title() => "ProRes 422 HQ";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_BASE_ADDRESS_label() => "基址：";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_TRIGGER_PROP_title() => "切换属性";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_START_FRESH_ERROR_message() => "ProPresenter 无法创建新的工作区。您已升级的工作区仍处于打开状态，且之前的工作区未发生任何变化。";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_TOOLBAR_LOOK_BUTTON_toolTip(object p0) => string.Format("名为\"{0}\"的视图是活跃的。\n\n请更改活跃视图", p0);
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LIBRARY_PLAYLIST_ITEMS_CONTEXT_MENU_SHOW_IN_LIBRARY_title() => "在库中显示";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_FUN_LINE_21() => "关闭后重新打开…";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_SCREENS_TIMING_SOURCE_OUTPUTS_title() => "输出";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_SLIDE_label() => "幻灯片：";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_SUPPORT_FILES_PATH_title() => "路径";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_COMING_SOON_CLOUD_title() => "云";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_NETWORK_TCP_CONNECTION_PORT_title() => "端口";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_INPUTS_NEW_AIRCAST_ALERT_NO_PASSWORD_message() => "请输入密码。";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_SWITCH_REQUIRES_NEWER_VERSION_UPDATE_ONLY_info(object p0) => string.Format("“{0}”是在 ProPresenter 的较新版本中编辑的。\n\n请更新 ProPresenter 才能打开该文件。", p0);
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MACRO_COLLECTION_DEFAULT_name() => "默认合集";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_ADDRESS_label() => "地址";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_FOOTER_ADD_PREVIOUS_VERSE_BUTTON_tooltip() => "添加上一个主歌";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_DEVICE_AUTO_RECONNECT_label() => "自动重新连接";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_PLAYLIST_ITEM_REMOVE_plural() => "移除播放列表项目";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_FILL_LINK_TIMECODE_STATUS_title() => "时间码状态色";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_CLEAR_AUDIO_label() => "音频：";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_TEXT_STYLES_SET_FONT() => "设置字体";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_AUDIENCE_LOOK_ENABLE_FOREGROUND() => "启用幻灯片";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_AUDIO_LISTEN_ON_MAIN_title() => "侦听主要的";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_DEVICE_SETTINGS_SERIAL_PARITY_NONE_title() => "无";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_BUILD_IN_subtitle() => "于";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_TOOLBAR_ADD_BUTTON_tooltip() => "添加幻灯片";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_GLOBAL_DELETE_ALL_title() => "删除全部";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_CORNER_PIN_TAB_explanation() => "远离屏幕中心移动的正值";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_TEXT_INSPECTOR_LINKED_TIMER_DATE_label() => "日期";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRO_CONTENT_MEDIA_BIN_ISSUE_PERSISTS_text(object p0) => string.Format("如问题仍未解决，请致电{0}与Northwind Studio联系。", p0);
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_VISIBILITY_LINK_SLIDE_OBJECT_title() => "幻灯片对象";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_TEXT_DESTINATION_LIBRARY_WINDOW_title() => "导入演示文稿";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_SUBSCRIPTION_EXPIRED_message() => "订阅已过期";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DEVICES_PREFERENCES_MIDI_MAP_SELECT_MACRO_COLLECTION_label() => "选择宏合集：";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_DMX_MAP_SET_TRANSITION_DURATION_description() => "在指针1-255之间设置转场时长";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_HELPER_NEVER_STARTED_ALERT_info() => "macOS 未启动 ProPresenter 用于管理媒体的辅助进程。请重启您的 Mac，或者在“系统设置”>“通用”>“登录项目”中，将 ProPresenter 旁边的开关关闭后再打开，然后点击“重试”。";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_BIN_TOOLBAR_NEW_MENU_FROM_FINDER_mac_title() => "来源：Finder…";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SCREEN_CONFIGURATION_EDGE_BLEND_TAB_TOP_EDGE_label() => "顶部边缘";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_MESSAGES_ADD() => "添加消息";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDIT_DUPLICATE_title() => "复制";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_DAMAGED_DOCUMENT_info(object p0) => string.Format("“{0}”文件的部分内容已损坏且无法读取，因此 ProPresenter 将无法保存对该文件的更改。您仍然可以查看并展示该文件的其他部分，但您所做的更改不会被保存，且在下次打开 ProPresenter 时将消失。文件中已有的内容均未被更改。请联系支持团队以获取恢复该文件的帮助。", p0);
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_VERSE_REFERENCE_title() => "主歌引用";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_TIMERS() => "所有计时器";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_MIGRATION_SHORTFALL_KIND_PRESENTATIONS(object p0) => string.Format("演示文稿： {0}", p0);
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_GENERAL_REMOVE_LOGO_MENU_ITEM_title() => "移除标志";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_PRESENTATION_PRESENTATION_INSPECTOR_SIZE_MISMATCH_label() => "选中尺寸和任何已配置的屏幕都不匹配";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_NONE_AVAILABLE_label() => "无可用转场";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_UPGRADE_PROCONTENT_BUTTON_title() => "升级...";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_CHANGE_FONT_title() => "更改字体";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICES_SERIAL_INPUT_RTS_title() => "RTS";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BOOTSTRAP_INTERNAL_CORE_FAILURE_ALERT_title() => "Bootstrap核心故障";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_EDITOR_TEXT_ALIGNMENT() => "设置对齐";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIENCE_LOOKS_SAVE_MENU_SAVE_title() => "保存";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_UNLICENSED_ORGANIZATION_label(object p0) => string.Format("{0}", p0);
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_DELETE_WORKSPACE_FOLDER_KEPT_title() => "工作区已从列表中移除";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PLAYBACK_MARKER_DATA_LINK_DESTINATION_title() => "终端";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LEGACY_SOURCE_CHANGED_NAME_NOT_RESTORED_title() => "工作区名称未恢复";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUD_ONBOARDING_RETURNING_USERS_PRICING_CLOUD_STORAGE_label() => "云存储";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_RECORDING_WINDOW_RENAME_PRESET_MENU_ITEM_title() => "重命名…";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_REGISTRATION_NO_SUBSCRIPTION_ACTIVE_LEGACY_SUBSCRIBE_title() => "购买";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_EDITOR_TEXT_UNDERLINE_title() => "下划线";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MEDIA_COMPLETION_TARGET_NONE_title() => "无";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNDO_DATA_LINK_TEXT_PLAYLIST_ITEM() => "设置播放列表项目源";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_PRESENTATION_SHOW_TRIGGERED_PRESENTATION_title() => "显示已触发的演示文稿";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_COMMUNICATION_DEVICE_AMP_title() => "AMP";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_VALIDATION_MODIFIER_REQUIRED_message(object p0) => string.Format("从 \"{0}\" 中必选至少一个修改器", p0);
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TRANSITIONS_FIREFLIES_name() => "Fireflies";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EFFECT_PARAMETER_CENTER_Y_name() => "中心Y";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_ACCOUNT_MIGRATE_BUTTON_title() => "迁移";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_BIBLE_SETTINGS_SLIDE_OPTIONS_BREAK_ON_NEW_VERSE_title() => "分隔新主歌";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_DEVICE_SETTINGS_PAGE_NETWORK_ACTION_BROADCAST_title() => "广播";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_PRESENTATION_LOOK_ACTION_VALIDATION_ERROR_tooltip(object p0) => string.Format("未找到视图“{0}”", p0);
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TOOLBAR_EDITOR_NEXT_SLIDE_label() => "下一个幻灯片";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MACROS_TRIGGER_ON_STARTUP_WARNING_message() => "起始时触发的宏仅能有一个。";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_FILE_EXPORT_THEMES_title() => "主题…";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MESSAGES_WINDOW_DISMISS_OPTION_AFTER_TIME_label(object p0) => string.Format("{0}秒后", p0);
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_SETTINGS_PLANNING_CENTER_ORGANIZATION_title() => "组织";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_SETTINGS_CRASH_REPORTING_title() => "分享崩溃报告";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UNIFIED_ONBOARDING_PARTIAL_KIND_THEMES() => "主题";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_UPDATES_NEW_VERSION_RELEASE_NOTES_label() => "发布备注：";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_IMPORT_EDITOR_COPYRIGHT_PUBLISHER_label() => "出版商";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEXT_ANIMATION_MOTION_STYLE_DRAMATIC_title() => "戏剧性的";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ADVANCED_PREFERENCES_FOREGROUND_MEDIA_AUDIO_BEHAVIOR_CLEAR_ALWAYS_title() => "音频图层已为全部媒体清空";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_KEYMAPPING_PREFERENCES_DEFAULT_SHORTCUT_NONE_tooltip() => "默认快捷方式：无";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EXPORT_TO_PRODISPLAY_FAILED_FOOTER_label() => "ProDisplay 中未进行任何更改";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_ACTION_PALETTE_TIMER_RESET_AND_START_title() => "重置并开始";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_WELCOME_WINDOW_SCREEN_CONFIG_title() => "配置屏幕";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_LOCALWORKSPACE_IMPORT_LEGACY_FOLDER_MENU_ITEM_title() => "导入旧版ProPresenter文件夹…";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_AUDIO_PREFERENCES_CLEAR_SOLO_BUTTON_tooltip() => "清除独奏";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_CLOUDWORKSPACE_SYNC_STATUS_MIGRATING_message() => "更新工作区";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_TEST_PATTERN_WINDOW_INVERT_COLORS_title() => "反转颜色";
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_EDITOR_SHAPE_VIDEO_INPUT_LINK_label(object p0) => string.Format("视频输入：{0}", p0);
	
	[System.CodeDom.Compiler.GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
	public string Get_MAIN_MENU_APPLICATION_SERVICES_mac_title() => "服务";
}
